/*
 * Moves the projected AdaptiveToggleInputParser class across the WinRT boundary, turning managed
 * objects or arrays into raw interface pointers and back. Each producing call has a matching
 * release. CreateMarshaler output is read with GetAbi and freed with DisposeMarshaler, FromManaged
 * output is freed with DisposeAbi, and the array helpers pair the same way. All marshalers share
 * the interface id from InterfaceIds.ToggleInputParserIid().
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
#nullable enable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveToggleInputParser
    {
        /// <summary>
        /// A null object returns null instead of a marshaler; otherwise the object is wrapped
        /// against the IUnknown vtable under the type's interface id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.ToggleInputParserIid()), true /* bypassDCM */) : null;
        /// <summary>
        /// Uses the same interface id, but has no null check and returns an ObjectReferenceValue;
        /// FromManaged and CreateMarshalerArray both build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.ToggleInputParserIid()), true /* bypassDCM */);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer, without calling the
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands over the raw pointer together with its reference, so the caller owns it and
        /// releases it with DisposeAbi; for example FromManaged(null) is IntPtr.Zero and builds no
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
