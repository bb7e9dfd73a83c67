/*
 * Converts between the projected AdaptiveActionParserRegistration class and native WinRT pointers.
 * CreateMarshaler and CreateMarshaler2 wrap a managed instance as an object reference under the
 * class's PIID. GetAbi and FromManaged expose the raw pointer, and FromAbi rebuilds the projected
 * object from one. The array helpers apply the same conversions to each element. Each Dispose
 * method releases what the matching create or convert call produced. CreateMarshaler, GetAbi and
 * FromManaged return null or IntPtr.Zero for null input.
 */
#pragma warning disable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Interop conversion helpers for AdaptiveActionParserRegistration, hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AdaptiveActionParserRegistration
    {
        /// <summary>
        /// A null object gives a null reference here instead of a marshaler, so callers must expect
        /// null back.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration.PIID, true ) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null test at this level. FromManaged and the array
        /// marshaler both build on this ObjectReferenceValue form.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration.PIID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// reaches native code as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the returned pointer is not
        /// released here. Pair it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for each element. The result is released with
        /// DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged, so null entries become IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
