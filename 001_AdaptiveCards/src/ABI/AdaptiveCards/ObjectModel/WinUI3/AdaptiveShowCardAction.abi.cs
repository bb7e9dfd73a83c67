/*
 * Converts between the managed AdaptiveShowCardAction object and raw native interface pointers for
 * WinRT interop, routing every call through MarshalInspectable or MarshalInterfaceHelper under a
 * single interface ID. Going outward, CreateMarshaler or CreateMarshaler2 wraps the object, GetAbi
 * extracts the pointer, and FromManaged returns a detached pointer on its own. Coming back,
 * FromAbi rebuilds the managed object. The array variants apply the single-item methods per
 * element, and the Dispose methods release what the matching creating methods produced.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Hidden from editor completion lists; the struct is used as a holder for static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveShowCardAction
    {
        /// <summary>
        /// Evaluated afresh on every access; CreateMarshaler and CreateMarshaler2 both pass this ID
        /// to the helper.
        /// </summary>
        private static global::System.Guid IID => new global::System.Guid("09D98C50-E9B8-5DA4-8168-1AA95EAAD032");

        /// <summary>
        /// Short-circuits to null for a null obj; any other obj is wrapped as an IUnknown-layout
        /// reference keyed by IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction.IID);
        }

        /// <summary>
        /// Here obj reaches MarshalInspectable&lt;object&gt; without a null check of its own.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction.IID);
        }

        /// <summary>
        /// Null in gives the zero pointer out, without calling MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null obj the value from CreateMarshaler2 is detached and only its pointer is
        /// kept; DisposeAbi is the counterpart for that pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction obj) => obj is null ? default : global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction.CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The lambda routes every element through CreateMarshaler2, so each element follows that
        /// method's handling.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from box, one FromAbi call per element.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element: null entries turn into zero pointers, the rest into
        /// detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardAction>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
