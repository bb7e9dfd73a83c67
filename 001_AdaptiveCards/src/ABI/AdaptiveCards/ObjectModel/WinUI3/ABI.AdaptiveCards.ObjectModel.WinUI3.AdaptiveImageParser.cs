/*
 * Handles the WinRT boundary crossing for AdaptiveImageParser objects, both one at a time and as
 * arrays. Every member is a thin forward to the CsWinRT MarshalInspectable or
 * MarshalInterfaceHelper helpers, keyed by the PIID exposed on the projected class.
 * Managed-to-native paths are CreateMarshaler, CreateMarshaler2 and FromManaged. The
 * native-to-managed path is FromAbi, and the array methods delegate element conversion back to
 * these. Creation and release come in pairs, so each result is freed through the matching Dispose
 * method. Warnings are turned off for the file.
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AdaptiveImageParser
    {
        /// <summary>
        /// Returns null for a null object without calling the helper. The reference it returns is
        /// released by DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser.PIID, true ) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser.PIID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer transfers ownership to the caller and must later be freed with
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the converter for each native entry in the boxed array.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This is the release step for a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
