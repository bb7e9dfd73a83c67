/*
 * Converts between the managed AdaptiveRichTextBlockParser object and raw native interface
 * pointers (nint) for WinRT interop. Every conversion goes through the WinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper under one interface ID. CreateMarshaler and
 * CreateMarshaler2 wrap a managed object, and GetAbi reads the pointer back out of an
 * IObjectReference. FromManaged hands out a detached pointer, and FromAbi turns a pointer back
 * into the managed object. The array methods repeat these single-item conversions element by
 * element, and each creating method has a matching Dispose method.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Keeps this helper struct out of editor member lists; it has no instance members and only
    /// static calls are made on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveRichTextBlockParser
    {
        /// <summary>
        /// A new Guid is built on each read; this interface ID keys both single-item marshaler
        /// methods below.
        /// </summary>
        private static global::System.Guid IID => new global::System.Guid("750FDD9F-BEF9-50E4-8532-002A1ECA600D");

        /// <summary>
        /// A null obj gives back null with no helper call; otherwise obj is wrapped against the
        /// IUnknown vtable layout. DisposeMarshaler pairs with this.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser.IID);
        }

        /// <summary>
        /// No null test happens here, unlike CreateMarshaler; obj goes straight to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser.IID);
        }

        /// <summary>
        /// A null reference yields the zero pointer (default nint) rather than reaching the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to the zero pointer; otherwise the CreateMarshaler2 result is detached so that
        /// only the raw pointer is returned, and DisposeAbi is the matching release call.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser obj) => obj is null ? default : global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser.CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Elements are wrapped one by one through CreateMarshaler2; DisposeMarshalerArray pairs
        /// with the returned array marshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.GetAbiArray(box);

        /// <summary>
        /// Each native element in box is turned back into a managed object by FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a null element becomes a zero pointer in the
        /// result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
