/*
 * Bridges AdaptiveTimeInput between its managed projection and the native interface pointer known
 * by IID_AdaptiveTimeInput. The struct has no state, and each method forwards to a CsWinRT helper.
 * The array methods pass the single-object methods in as per-element converters, so a change to
 * one single-object method also changes the matching array behavior. Ownership follows the
 * returned type: references and MarshalerArray values go to the DisposeMarshaler pair, and raw
 * pointers go to the DisposeAbi pair.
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
    public struct AdaptiveTimeInput
    {
        /// <summary>
        /// The generic type argument is the concrete class and the vtable type is IUnknownVftbl. A
        /// null object short-circuits to null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID.IID_AdaptiveTimeInput, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID.IID_AdaptiveTimeInput, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput FromAbi(IntPtr thisPtr)
            => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput.FromAbi(thisPtr);

        /// <summary>
        /// Example: a non-null input creates a reference value through CreateMarshaler2 and returns
        /// its detached pointer, while a null input returns IntPtr.Zero and creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns an int and a pointer read from the boxed array, passing no per-element
        /// converter.
        /// </summary>
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero because each element goes through FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees one detached pointer, such as a FromManaged result.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
