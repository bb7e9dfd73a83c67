/*
 * Converts AdaptiveImageSizesConfig between its projected managed class and the raw interface
 * pointers that WinRT calls exchange. There are two outgoing routes. CreateMarshaler returns a
 * disposable IObjectReference. FromManaged returns a detached pointer that becomes the receiver's
 * to release. Incoming pointers and arrays are rebuilt through FromAbi, and each Dispose method
 * undoes the matching create or fetch step.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;






namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveImageSizesConfig
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi later turns into IntPtr.Zero. The
        /// interface Guid is parsed again from the InterfaceGuids.ImageSizesConfig string on every
        /// call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceGuids.ImageSizesConfig()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceGuids.ImageSizesConfig()), true);

        /// <summary>
        /// Reads the pointer held by the reference without adding an owner, so the reference must
        /// stay undisposed while the pointer is in use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig.FromAbi(thisPtr);

        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2; the whole set is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged; a pointer read with GetAbi belongs to its
        /// IObjectReference and is released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
