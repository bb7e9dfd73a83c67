/*
 * Converts the projected AdaptiveOpenUrlAction class to and from raw interface pointers, singly or
 * as arrays, through the WinRT interop helpers. A single object takes one of two paths:
 * CreateMarshaler yields a reference that GetAbi reads the pointer from, while FromManaged
 * detaches a pointer straight from CreateMarshaler2. The array members run those per-item methods
 * on each element, and each kind of result has a Dispose method of its own. No state is kept
 * between calls.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attribute keeps the struct out of editor completion lists; it has no fields and only
    /// groups the static conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveOpenUrlAction
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction obj)
        {
            // A null object gives a null reference rather than a marshaler, and GetAbi maps that
            // null to IntPtr.Zero, so GetAbi(CreateMarshaler(null)) traces to IntPtr.Zero.
            return obj is null
                ? null
                : MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.OpenUrlAction()), true);
        }

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction obj)
        {
            // Unlike CreateMarshaler there is no null test here; FromManaged makes its own before
            // calling in.
            return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.OpenUrlAction()), true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction FromAbi(IntPtr thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction obj)
        {
            // For null the result is IntPtr.Zero; otherwise the pointer is taken out of the value
            // from CreateMarshaler2 with Detach and returned bare.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction[] array)
        {
            // Each element is wrapped by CreateMarshaler2, so no element gets a null test at this
            // level.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction[] FromAbiArray(object box)
        {
            // Each element pointer is turned back into an object by FromAbi above, which defers to
            // the projected class.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction[] array)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
