/*
 * Lets AdaptiveImageSetConfig objects cross the WinRT boundary as native interface pointers and
 * come back as managed objects. Outgoing values take one of two paths. CreateMarshaler gives a
 * disposable reference that is read through GetAbi and freed by DisposeMarshaler. FromManaged
 * hands out a raw pointer that DisposeAbi frees. FromAbi turns an incoming pointer back into the
 * projected class, and the array methods apply these paths to each element.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;






namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveImageSetConfig
    {
        /// <summary>
        /// A null input returns null instead of a marshaler, and GetAbi maps that null to
        /// IntPtr.Zero, so a null object reaches native code as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceGuids.ImageSetConfig()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceGuids.ImageSetConfig()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the marshaler without releasing it, so the caller now
        /// owns that reference; a null object skips marshaling and returns zero.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with FromAbi, so array conversions and
        /// single-value conversions agree.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler and should run only after native code is done with the
        /// pointer that GetAbi returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
