/*
 * Marshals AdaptiveRefresh between its projected class and raw interface pointers for Windows
 * Runtime calls. CreateMarshaler and CreateMarshaler2 both bind the object to the interface
 * identifier from InterfaceIds.Refresh(); GetAbi and FromManaged then yield the pointer, the
 * latter by detaching it. Array methods loop the single-item methods through
 * MarshalInterfaceHelper, and the Dispose members hand each kind of result back to the helpers.
 * Nothing is stored on the struct.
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
    /// The struct carries no data and is hidden from editor completion; all its members are static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveRefresh
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh obj)
        {
            // A null AdaptiveRefresh short-circuits to a null reference; others are wrapped for
            // the InterfaceIds.Refresh() interface.
            return obj is null
                ? null
                : MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.Refresh()), true);
        }

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh obj)
        {
            // No null guard here; callers wanting one go through FromManaged or CreateMarshaler.
            return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.Refresh()), true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // IntPtr.Zero stands for a null reference, matching what CreateMarshaler gives for a
            // null object.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh FromAbi(IntPtr thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh obj)
        {
            // Example: FromManaged(null) returns IntPtr.Zero at once; a real object is wrapped by
            // CreateMarshaler2 and its pointer detached.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh[] array)
        {
            // Builds one marshaler per element by calling CreateMarshaler2 on each.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            // Reads the length and data pointer out of the boxed array without a per-item
            // callback.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh[] array)
        {
            // Element conversion is FromManaged, so nulls in the array turn into zero pointers.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            // Release for a reference from CreateMarshaler, done through MarshalInspectable with
            // object as type argument.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.DisposeMarshalerArray(array);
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
