/*
 * Marshals AdaptiveSubmitActionParser objects between managed code and native interface pointers
 * (nint), with every call handed to the WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper under this type's interface ID. CreateMarshaler and CreateMarshaler2 wrap
 * an object, GetAbi pulls the pointer out of a reference, and FromManaged returns a pointer with
 * the wrapper detached. FromAbi reverses the direction. The array methods reuse these per element,
 * and every creating method has a Dispose counterpart.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Kept out of editor member lists; the struct only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveSubmitActionParser
    {
        /// <summary>
        /// Builds a new Guid per read; the value identifies the interface both wrapping methods
        /// request.
        /// </summary>
        private static global::System.Guid IID => new global::System.Guid("74CDFB54-53B6-563C-AF17-9D78698A4B35");

        /// <summary>
        /// Null obj returns null without calling the helper; otherwise obj is wrapped with the
        /// IUnknown vtable and IID. DisposeMarshaler is its partner.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser.IID);
        }

        /// <summary>
        /// There is no null test before the call to MarshalInspectable&lt;object&gt;, in contrast
        /// to CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser.IID);
        }

        /// <summary>
        /// For a null reference the zero pointer is returned and the helper is skipped.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser.FromAbi(thisPtr);

        /// <summary>
        /// A null obj gives zero; otherwise the value from CreateMarshaler2 is detached so its raw
        /// pointer is returned, and DisposeAbi releases it.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser obj) => obj is null ? default : global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser.CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Elements are wrapped one by one with CreateMarshaler2; DisposeMarshalerArray releases
        /// the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.GetAbiArray(box);

        /// <summary>
        /// Each native element of box is mapped back with FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged is applied per element, so a null element becomes a zero pointer;
        /// DisposeAbiArray pairs with this.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
