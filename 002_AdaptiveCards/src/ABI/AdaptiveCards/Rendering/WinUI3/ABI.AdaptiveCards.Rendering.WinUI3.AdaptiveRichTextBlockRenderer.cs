/*
 * Moves AdaptiveRichTextBlockRenderer between managed code and native WinRT callers. An outgoing
 * object becomes either a disposable marshaler, whose pointer GetAbi reads, or a bare pointer
 * produced by FromManaged. An incoming pointer becomes an object through the class's own FromAbi.
 * The array methods apply these same single-object conversions to each entry. Every interface
 * lookup uses InterfaceIids.AdaptiveRichTextBlockRenderer.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #nullable enable
    /// <summary>
    /// Keeps this marshaling struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveRichTextBlockRenderer
    {
        /// <summary>
        /// Returns an IObjectReference, or null when obj is null, that GetAbi and DisposeMarshaler
        /// accept.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIids.AdaptiveRichTextBlockRenderer()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIids.AdaptiveRichTextBlockRenderer()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Detach separates the pointer from the marshaler value. No marshaler releases this
        /// reference afterwards, so it must go to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and holds them in a
        /// MarshalerArray, which DisposeMarshalerArray releases as a whole.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count together with the pointer to the native data in the box, so
        /// the array can be passed across the ABI.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, such as one made by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable disable
}
