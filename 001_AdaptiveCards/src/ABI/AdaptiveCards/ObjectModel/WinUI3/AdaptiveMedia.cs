/*
 * Marshals AdaptiveMedia objects across the WinRT boundary, turning managed instances into ABI
 * pointers and back through the WinRT helper classes. A single object goes either through
 * CreateMarshaler, GetAbi and DisposeMarshaler, or through FromManaged and DisposeAbi. Arrays go
 * either through CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray, or through
 * FromManagedArray and DisposeAbiArray. FromAbi and FromAbiArray return managed objects for
 * incoming pointers.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMedia
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.IID);
        /// <summary>
        /// Treats a null reference as the null pointer and returns default (0) instead of passing
        /// null to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which maps the pointer to the managed
        /// AdaptiveMedia.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps each element with CreateMarshaler2. The returned MarshalerArray is what
        /// GetAbiArray reads and DisposeMarshalerArray releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.GetAbiArray(box);
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the CreateMarshaler path. It goes through MarshalInspectable&lt;object&gt;, not the
        /// AdaptiveMedia-typed helper that created the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
