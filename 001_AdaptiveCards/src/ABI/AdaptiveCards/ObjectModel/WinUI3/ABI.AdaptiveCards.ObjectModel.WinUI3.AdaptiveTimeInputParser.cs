/*
 * Handles interop conversion for AdaptiveTimeInputParser, moving instances between managed code
 * and WinRT pointers for the IID_AdaptiveTimeInputParser interface. There are two outbound styles.
 * One is a marshaler object that stays alive while native code uses its pointer; the other is a
 * pointer already detached for the native side to own. Inbound conversion goes through FromAbi,
 * which the array reader reuses for each element, and the cleanup methods match each style and the
 * array forms.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
#nullable enable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Hidden from editor completion by its attribute. It has no fields and is reached through its
    /// static methods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveTimeInputParser
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID.IID_AdaptiveTimeInputParser, true) : null;

        /// <summary>
        /// This reference-value path is used per object by both FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID.IID_AdaptiveTimeInputParser, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilds the managed object from a native pointer by deferring to the projected class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser FromAbi(IntPtr thisPtr)
            => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the helper's converter, so every element is
        /// marshaled with this struct's IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns an int and a pointer for a native array whose entries each came from
        /// FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
