/*
 * Converts the projected AdaptiveToggleVisibilityAction class between managed objects and raw
 * WinRT interface pointers, singly or as arrays. Creation and disposal come in pairs that callers
 * must match: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray.
 * Every wrap uses the interface id from InterfaceIds.ToggleVisibilityActionIid().
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
#nullable enable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveToggleVisibilityAction
    {
        /// <summary>
        /// Returns null for a null object; a non-null object is wrapped as an IUnknown-vtable
        /// reference, whose raw pointer is then read through GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.ToggleVisibilityActionIid()), true /* bypassDCM */) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null guard; the ObjectReferenceValue it returns is
        /// what FromManaged detaches and what the array marshaler builds for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.ToggleVisibilityActionIid()), true /* bypassDCM */);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries a reference the caller now owns and frees with DisposeAbi;
        /// null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element, so array reads and single reads wrap pointers
        /// identically.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
