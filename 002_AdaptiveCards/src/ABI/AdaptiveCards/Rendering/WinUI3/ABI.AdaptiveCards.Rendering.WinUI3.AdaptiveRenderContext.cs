/*
 * Marshals AdaptiveRenderContext instances to and from WinRT ABI pointers and pointer arrays.
 * Every method forwards to MarshalInspectable or MarshalInterfaceHelper and passes the interface
 * id from InterfaceIids.AdaptiveRenderContext. Release follows the creating call. Marshalers from
 * CreateMarshaler and CreateMarshalerArray go back through DisposeMarshaler and
 * DisposeMarshalerArray. Pointers from FromManaged and FromManagedArray go through DisposeAbi and
 * DisposeAbiArray.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #nullable enable
    /// <summary>
    /// Hides the struct from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveRenderContext
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIids.AdaptiveRenderContext()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null test of its own, so null handling is
        /// left to MarshalInspectable. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIids.AdaptiveRenderContext()), true);
        /// <summary>
        /// Reads the native pointer from a marshaler made by CreateMarshaler. It gives zero when
        /// the marshaler is null, which is the case for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, which rebuilds the managed object from a
        /// native pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed objects by converting each element with
        /// FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable disable
}
