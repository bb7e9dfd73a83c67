/*
 * Moves AdaptiveOpenUrlActionParser objects across the Windows Runtime boundary, in both
 * directions and for single items or arrays, by handing each request to MarshalInspectable or
 * MarshalInterfaceHelper. Both marshaler factories tag the object with the identifier from
 * InterfaceIds.OpenUrlActionParser(), so one interface is requested whichever path is taken. The
 * array conversions reuse the single-item methods per element, and results are released through
 * the matching Dispose members. Every member is static and shares nothing.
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
    /// Never shown in editor completion; the struct is an empty holder for static helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveOpenUrlActionParser
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser obj)
        {
            // Null in, null out; any other object is wrapped for the interface named by
            // InterfaceIds.OpenUrlActionParser().
            return obj is null
                ? null
                : MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.OpenUrlActionParser()), true);
        }

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser obj)
        {
            // This variant passes the object on unchecked and returns an ObjectReferenceValue
            // instead of an IObjectReference.
            return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.OpenUrlActionParser()), true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference, such as CreateMarshaler returns for a null object, gives
            // IntPtr.Zero without calling the helper.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser FromAbi(IntPtr thisPtr)
        {
            // The pointer is turned into an object by the projected class's own FromAbi; this
            // method adds nothing of its own.
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser obj)
        {
            // Checks for null first because CreateMarshaler2 does not; the detached pointer is the
            // only thing returned.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser[] array)
        {
            // Per-element work is CreateMarshaler2, so this array marshaler follows the same
            // unchecked path as a single item.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser[] array)
        {
            // Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
            // resulting data.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            // Uses MarshalInspectable with object as the type argument, not the parser type used
            // by the array helpers.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.DisposeMarshalerArray(array);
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
