/*
 * Bridges AdaptiveFactSet instances and native WinRT interface pointers by forwarding to the
 * CsWinRT MarshalInspectable and MarshalInterfaceHelper routines together with the class's PIID.
 * Outgoing conversion runs through CreateMarshaler, CreateMarshaler2 or FromManaged. Incoming
 * pointers are turned back into objects by FromAbi. Array methods wrap the same per-object
 * converters, and each creation path has a Dispose counterpart that frees what it made. Compiler
 * warnings are disabled for the whole file.
 */
#pragma warning disable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never, since it only holds static
    /// marshaling members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AdaptiveFactSet
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet.PIID, true ) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet.PIID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so that class decides how a native
        /// pointer is wrapped.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged is the per-element converter, so it maps any null entry to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
