/*
 * Translates AdaptiveShowCardActionConfig between its managed projection and native WinRT
 * interface pointers. A typical outgoing call runs CreateMarshaler, then GetAbi for the pointer,
 * then DisposeMarshaler when the native side is done. FromManaged instead hands back a detached
 * pointer that DisposeAbi frees. Incoming pointers and boxed arrays are turned into objects
 * through FromAbi. No state is kept between calls; every method is a static forward to the WinRT
 * helpers using this type's interface id.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #nullable enable
    /// <summary>
    /// Hidden from editor completion lists by this attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveShowCardActionConfig
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise the marshaler wraps obj as IUnknown under the
        /// interface id from InterfaceIids.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIids.AdaptiveShowCardActionConfig()), true) : null;
        /// <summary>
        /// Gives an ObjectReferenceValue rather than an IObjectReference. The array path and
        /// FromManaged both depend on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIids.AdaptiveShowCardActionConfig()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers to the managed class's FromAbi to wrap the incoming pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.GetAbiArray(box);
        /// <summary>
        /// Each native element is mapped through FromAbi in turn to fill the managed array.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Matches CreateMarshalerArray. Releasing each marshaler separately would not cover the
        /// MarshalerArray itself.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable disable
}
