/*
 * Supplies the static conversions that carry AdaptiveTextRun objects to and from native WinRT
 * interface pointers identified by IID_AdaptiveTextRun. Going out, an object becomes either a kept
 * reference (CreateMarshaler, read with GetAbi) or a detached pointer (FromManaged). Coming in,
 * FromAbi rebuilds the managed object. The array methods reuse these per-element steps, and each
 * producer has a Dispose method accepting the type it produced, which the caller calls once the
 * native side is done.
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
    public struct AdaptiveTextRun
    {
        /// <summary>
        /// Use the reference through GetAbi before handing it to DisposeMarshaler, because GetAbi
        /// reads its pointer from that reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID.IID_AdaptiveTextRun, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID.IID_AdaptiveTextRun, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun FromAbi(IntPtr thisPtr)
            => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the returned MarshalerArray is built from
        /// one reference value per element and is released as a whole by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into an AdaptiveTextRun through this struct's
        /// FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart for native array state, taking a boxed array just as GetAbiArray and
        /// FromAbiArray do.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
