/*
 * Marshaling entry points for AdaptiveShowCardActionRenderer when it crosses the WinRT boundary.
 * Managed objects become marshalers or owned pointers, and native pointers become managed objects.
 * The array methods reuse the single-object methods element by element, so the null rules hold for
 * every entry. Every conversion hands the InterfaceIids.AdaptiveShowCardActionRenderer id to the
 * WinRT helpers. The Dispose method used at the end must match how the value was created.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #nullable enable
    /// <summary>
    /// Keeps the struct from appearing in editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveShowCardActionRenderer
    {
        /// <summary>
        /// Null input short-circuits to null, so DisposeMarshaler and GetAbi later receive null for
        /// that object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIids.AdaptiveShowCardActionRenderer()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIids.AdaptiveShowCardActionRenderer()), true);
        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler. Otherwise MarshalInterfaceHelper extracts the
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null renderer, a marshaler value is created and detached at once, leaving the
        /// caller with the only handle to the pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes every element through CreateMarshaler2, so each element uses the same
        /// interface id.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer stored in the boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array by calling FromManaged per element. Free it with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array made by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable disable
}
