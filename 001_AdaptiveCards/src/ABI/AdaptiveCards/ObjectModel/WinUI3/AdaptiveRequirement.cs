/*
 * Carries AdaptiveRequirement objects over the Windows Runtime interface boundary as raw pointers
 * and back. The two marshaler factories request the interface given by InterfaceIds.Requirement();
 * CreateMarshaler returns an IObjectReference for GetAbi to read, while CreateMarshaler2 feeds
 * FromManaged, which detaches the pointer. Arrays are handled by MarshalInterfaceHelper with these
 * single-item methods as callbacks. Results go back to the helpers through the Dispose members,
 * and the struct itself keeps no state.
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
    /// An empty struct hidden from editor completion; only its static methods are used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveRequirement
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement obj)
        {
            // Skips marshaling entirely for null, returning null; otherwise wraps the object for
            // the InterfaceIds.Requirement() interface.
            return obj is null
                ? null
                : MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.Requirement()), true);
        }

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement obj)
        {
            // Has no null branch of its own, unlike CreateMarshaler; FromManaged does the check
            // before calling here.
            return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.Requirement()), true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Null reference in, IntPtr.Zero out; other references are read by
            // MarshalInterfaceHelper.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement FromAbi(IntPtr thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement obj)
        {
            // Null becomes IntPtr.Zero; otherwise the detached pointer from CreateMarshaler2 is
            // returned to the caller.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement[] array)
        {
            // Each element is marshaled by CreateMarshaler2, with no null test at this level.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement[] FromAbiArray(object box)
        {
            // Every pointer in the box is turned back into an AdaptiveRequirement through FromAbi.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement[] array)
        {
            // Runs FromManaged per element, so a null element is written as a zero pointer.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.MarshalerArray array)
        {
            // Frees the marshalers built by CreateMarshalerArray through the same generic helper.
            MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a single pointer, such as one FromManaged returned, through
            // MarshalInspectable with object as type argument.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
