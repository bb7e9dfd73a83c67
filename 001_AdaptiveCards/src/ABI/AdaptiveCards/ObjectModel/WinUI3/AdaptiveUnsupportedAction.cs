/*
 * Turns the projected AdaptiveUnsupportedAction class into raw WinRT interface pointers and back,
 * singly or in arrays, under the interface id from InterfaceIds.UnsupportedActionIid(). Marshalers
 * come from CreateMarshaler or CreateMarshalerArray and are read with GetAbi or GetAbiArray.
 * Detached pointers come from FromManaged or FromManagedArray. Each of these kinds has its own
 * Dispose method that releases it.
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
    public struct AdaptiveUnsupportedAction
    {
        /// <summary>
        /// Returns null for a null action instead of building a marshaler; non-null objects are
        /// wrapped for the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.UnsupportedActionIid()), true /* bypassDCM */) : null;
        /// <summary>
        /// This carries no null check. FromManaged guards against null before calling it, and
        /// CreateMarshalerArray calls it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.UnsupportedActionIid()), true /* bypassDCM */);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native-to-managed conversion is done wholly by the projected class's FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes the pointer and its reference to the caller, who releases it with
        /// DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to every element of the boxed native array.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a pointer array from FromManagedArray, as DisposeAbi does for a single pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
