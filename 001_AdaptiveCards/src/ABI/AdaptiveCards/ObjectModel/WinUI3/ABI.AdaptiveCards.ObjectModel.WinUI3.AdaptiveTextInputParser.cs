/*
 * Marshals AdaptiveTextInputParser instances across the WinRT boundary, keyed by
 * IID_AdaptiveTextInputParser. Each conversion from the managed object to an interface pointer is
 * paired with one from a pointer back to the object. A managed-to-native call returns either an
 * object reference that the caller keeps alive until DisposeMarshaler, or a detached pointer that
 * it must free with DisposeAbi. The array versions wrap the single-object calls for each element,
 * so their null handling matches: FromManagedArray runs FromManaged on every element.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
#nullable enable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveTextInputParser
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID.IID_AdaptiveTextInputParser, true) : null;

        /// <summary>
        /// Calls the helper with object as its type argument and does no null test of its own.
        /// FromManaged, which calls it, tests for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID.IID_AdaptiveTextInputParser, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null from CreateMarshaler flows through as a
        /// null pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's FromAbi. FromAbiArray passes this method as its
        /// per-element converter.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser FromAbi(IntPtr thisPtr)
            => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release the reference from CreateMarshaler here once the pointer read from it through
        /// GetAbi is no longer in use.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
