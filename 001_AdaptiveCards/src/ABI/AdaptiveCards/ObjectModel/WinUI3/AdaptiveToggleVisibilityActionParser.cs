/*
 * Lets the projected AdaptiveToggleVisibilityActionParser class pass to and from native WinRT code
 * as interface pointers, one object or an array at a time. Outbound calls wrap objects under the
 * interface id from InterfaceIds.ToggleVisibilityActionParserIid(), and inbound calls defer to the
 * class's own FromAbi. Whatever a create call or FromManaged call produces holds a native
 * reference, so it must go back through its matching dispose call.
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
    public struct AdaptiveToggleVisibilityActionParser
    {
        /// <summary>
        /// Null in gives null out; otherwise the result is an IObjectReference for the IUnknown
        /// vtable, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.ToggleVisibilityActionParserIid()), true /* bypassDCM */) : null;
        /// <summary>
        /// Builds the ObjectReferenceValue used by FromManaged and CreateMarshalerArray; it has no
        /// null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.ToggleVisibilityActionParserIid()), true /* bypassDCM */);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser.FromAbi(thisPtr);
        /// <summary>
        /// For example, a live parser yields a detached pointer whose reference now belongs to the
        /// caller, while null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so a null element becomes IntPtr.Zero; the
        /// result is released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
