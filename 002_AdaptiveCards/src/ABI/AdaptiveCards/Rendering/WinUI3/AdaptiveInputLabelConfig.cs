/*
 * Handles the boundary crossing for AdaptiveInputLabelConfig, turning managed instances into
 * native interface pointers and back. The interface id comes from InterfaceGuids.InputLabelConfig
 * and is parsed into a Guid each time a marshaler is made. Single values and arrays follow the
 * same steps: marshal, hand the pointer to native code, then release it with the matching Dispose
 * method. FromAbi and FromAbiArray go the other way through the projected class.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;






namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveInputLabelConfig
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceGuids.InputLabelConfig()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceGuids.InputLabelConfig()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi, so that class decides how a
        /// zero pointer or an existing wrapper is handled.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero without marshaling; otherwise Detach hands the caller a reference
        /// it must later free, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for every element, so each element is marshaled the same way as a
        /// single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so the returned data owns one reference
        /// per non-null entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
