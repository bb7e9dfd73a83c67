#pragma warning disable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsableState.Never keeps this static helper out of completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AdaptiveFactSetParser
    {
        /// <summary>
        /// Null input returns null directly. Any reference returned must later be passed to
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser.PIID, true ) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser.PIID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the resulting MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted by this struct's FromAbi, which forwards to the projected
        /// class.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
