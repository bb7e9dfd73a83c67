/*
 * Converts AdaptiveTextInput objects between the managed projection class and raw WinRT interface
 * pointers, using the CsWinRT marshaling helpers with the IID_AdaptiveTextInput interface id.
 * Single objects go out through CreateMarshaler, CreateMarshaler2 or FromManaged and come back
 * through FromAbi. Arrays follow the same split with CreateMarshalerArray, FromManagedArray,
 * GetAbiArray and FromAbiArray. Each creating call has a Dispose counterpart that takes the same
 * kind of value it returned, so whatever a caller builds must later be released with the matching
 * method.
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
    /// Holds only static members, so it is a grouping of helpers rather than a value, and the
    /// attribute keeps it out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveTextInput
    {
        /// <summary>
        /// A null input yields a null reference without calling into the helper, so the result can
        /// still go to GetAbi, which maps null to IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID.IID_AdaptiveTextInput, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID.IID_AdaptiveTextInput, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput FromAbi(IntPtr thisPtr)
            => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the caller ownership of the pointer, so it must be released later, for
        /// example through DisposeAbi. A null input maps to IntPtr.Zero and creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
