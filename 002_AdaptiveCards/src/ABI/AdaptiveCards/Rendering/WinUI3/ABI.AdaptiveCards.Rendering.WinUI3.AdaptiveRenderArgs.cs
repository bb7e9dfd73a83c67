/*
 * Converts AdaptiveRenderArgs objects between their managed form and the raw WinRT interface
 * pointers passed across the ABI, one at a time or in arrays. Each step is handed to the WinRT
 * marshaling helpers along with this type's interface id from InterfaceIids. A caller first builds
 * a marshaler or a detached pointer and reads the native pointer from it. Afterwards it releases
 * that value with the Dispose method that matches how it was made. Null inputs become null or a
 * zero pointer instead of raising an error.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #nullable enable
    /// <summary>
    /// The attribute keeps this struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveRenderArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps obj as IUnknown under the
        /// AdaptiveRenderArgs interface id, and the result must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIids.AdaptiveRenderArgs()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIids.AdaptiveRenderArgs()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the pointer is detached from its
        /// marshaler, so the caller holds that reference and frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array. Release the result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable disable
}
