/*
 * Supplies the marshaling entry points that carry AdaptiveMediaSource objects to and from the ABI
 * as nint pointers. Managed instances are wrapped for the IAdaptiveMediaSourceMethods interface
 * IID, incoming pointers are mapped back through the projected class's FromAbi, and arrays reuse
 * the same per-element conversions. Each wrapper or detached pointer made here is released by the
 * Dispose member of the same path.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSource
    {
        /// <summary>
        /// Returns null for a null object. The reference is typed through
        /// MarshalInspectable&lt;AdaptiveMediaSource&gt;, while CreateMarshaler2 goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSourceMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSourceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null source gives 0, so DisposeAbi has nothing to release. A live source
        /// gives a detached pointer that stays referenced until DisposeAbi is called on it.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.GetAbiArray(box);
        /// <summary>
        /// Converts each element pointer with FromAbi to rebuild a managed AdaptiveMediaSource
        /// array.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so any null element passed to it becomes 0. The
        /// resulting block is freed with DisposeAbiArray.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
