/*
 * Moves AdaptiveFact values across the WinRT boundary in both directions, for single objects and
 * for arrays. Each member delegates to the CsWinRT marshaling helpers, using the PIID exposed by
 * the projected AdaptiveFact class. FromManaged and the array converters are built on
 * CreateMarshaler2 and FromAbi. Pointers and marshalers made here have matching Dispose calls,
 * which free them once native code is done. All compiler warnings are suppressed for this file.
 */
#pragma warning disable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsableState.Never hides this static-only helper from code completion.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe struct AdaptiveFact
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact.PIID, true ) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null object goes
        /// to the helper unchanged. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact.PIID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero. Otherwise the detached pointer belongs to the caller
        /// and is freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release step for a single pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
