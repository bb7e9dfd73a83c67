/*
 * Marshals AdaptiveImageSetRenderer instances to and from native WinRT interface pointers, using
 * the interface id from InterfaceGuids.ImageSetRenderer. Every member is static and the struct has
 * no fields, so callers carry all state themselves. The usual order is to create a marshaler, pass
 * the pointer from GetAbi to native code, then dispose. FromManaged instead detaches a raw pointer
 * for DisposeAbi to release later, and FromAbi rebuilds the managed object through the projected
 * class.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;






namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// EditorBrowsableState.Never hides this type from editor completion, marking it as interop
    /// support rather than app-facing API.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveImageSetRenderer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceGuids.ImageSetRenderer()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this overload does no null check of its own and returns an
        /// ObjectReferenceValue, which FromManaged and the array marshaler build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceGuids.ImageSetRenderer()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise Detach leaves the new reference unreleased and
        /// gives its ownership to the caller.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds owned references that
        /// DisposeAbiArray is there to release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
