/*
 * Bridges AdaptiveRemoteResourceInformation objects and their raw Windows Runtime interface
 * pointers, in both directions. A managed object becomes a pointer either through CreateMarshaler
 * followed by GetAbi or through FromManaged, which detaches the pointer from CreateMarshaler2;
 * both factories request the interface named by InterfaceIds.RemoteResourceInformation(). FromAbi
 * goes the other way by deferring to the projected class. Array members apply these same per-item
 * steps to every element, and the Dispose members release what each path produced. No state is
 * shared between calls.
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
    /// Kept out of editor completion; the struct has no fields and acts as a static marshaling
    /// helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveRemoteResourceInformation
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation obj)
        {
            // Returns null for a null object so that no marshaler is built for it.
            return obj is null
                ? null
                : MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.RemoteResourceInformation()), true);
        }

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation obj)
        {
            // Accepts the object without a null test and hands it to MarshalInspectable with
            // object as type argument.
            return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.RemoteResourceInformation()), true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero; anything else has its pointer read by
            // MarshalInterfaceHelper.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation FromAbi(IntPtr thisPtr)
        {
            // Conversion from a pointer lives on the projected class; this member only forwards to
            // it.
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation obj)
        {
            // Trace: null gives IntPtr.Zero; a live object gets a value from CreateMarshaler2, and
            // Detach pulls the pointer out of it.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation[] array)
        {
            // CreateMarshaler2 runs once per element to fill the marshaler array.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation[] FromAbiArray(object box)
        {
            // FromAbi above is passed as the per-element converter, so each pointer is rebuilt
            // through the projected class.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation[] array)
        {
            // FromManaged is the per-element step, so null entries come out as IntPtr.Zero.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.MarshalerArray array)
        {
            // Releases an array built by CreateMarshalerArray, through the same helper type that
            // built it.
            MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Releases boxed array data through MarshalInspectable, as DisposeAbi does for a
            // single pointer.
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
