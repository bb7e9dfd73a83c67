/*
 * Converts AdaptiveCardGetResourceStreamArgs objects to and from raw interface pointers for calls
 * across the Windows Runtime boundary, for single values and for arrays. Every member forwards to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper. Each call passes the
 * IAdaptiveCardGetResourceStreamArgs IID, or this struct's own FromAbi and FromManaged as
 * per-element converters. Each call that creates a marshaler or pointer has a matching Dispose
 * method for the caller to use once the native side is done with it.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// The attribute hides this struct from IntelliSense. It has only static members and no fields,
    /// so calls share no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCardGetResourceStreamArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Any other object is
        /// wrapped as the IAdaptiveCardGetResourceStreamArgs interface, and the result should later
        /// go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs obj) =>
                obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgs.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this does not test for null; obj is passed straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgs.IID, true);

        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler. A null marshaler yields
        /// IntPtr.Zero rather than a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs
            FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs
            .FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Detach takes the pointer out of the temporary
        /// ObjectReferenceValue, so the reference travels with the returned IntPtr and the receiver
        /// must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The returned MarshalerArray is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>.MarshalerArray
            CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3
                .AdaptiveCardGetResourceStreamArgs>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data)
            GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds the managed array one element at a time, using this struct's FromAbi on each
        /// pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs[]
            FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>.FromAbiArray(
                box, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs.FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. For an array {args, null}, length is 2 and the
        /// buffer holds a detached pointer followed by IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data)
            FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>
                .FromManagedArray(array, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs
                .FromManaged);

        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helper, so it does not depend on the
        /// element type.
        /// </summary>
        public static unsafe void
            DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<
            object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs
            >.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<
            object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<
            object>.DisposeAbiArray(box);
    }
}
