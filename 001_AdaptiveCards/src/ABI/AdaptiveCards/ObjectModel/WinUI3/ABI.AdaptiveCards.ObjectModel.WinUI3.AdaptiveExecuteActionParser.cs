#pragma warning disable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of IntelliSense listings, and the struct
    /// holds only static members with no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AdaptiveExecuteActionParser
    {
        /// <summary>
        /// A null object short-circuits to null without reaching the helper, and a non-null result
        /// is released later through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser.PIID, true ) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser.PIID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser.FromAbi(thisPtr);

        /// <summary>
        /// Detach passes ownership of the interface pointer to the caller, so the result must later
        /// go to DisposeAbi, while a null object simply yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
