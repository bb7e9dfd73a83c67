/*
 * Translates AdaptiveCarouselRenderer objects to and from native interface pointers when they
 * cross the Windows Runtime boundary, including whole arrays. All conversions are forwarded to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, using the IAdaptiveCarouselRenderer
 * IID. Array conversion feeds this struct's FromAbi and FromManaged to the helper, element by
 * element. A marshaler or pointer produced here must be freed through the matching Dispose method
 * when the native call is finished with it.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Hidden from IntelliSense. The struct has no instance data, only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCarouselRenderer
    {
        /// <summary>
        /// A null renderer yields null. Any other renderer is wrapped on the
        /// IAdaptiveCarouselRenderer interface, and the wrapper is released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer obj) =>
                obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselRenderer.IID, true) : null;

        /// <summary>
        /// Passes obj to MarshalInspectable as is, without the null short-circuit that
        /// CreateMarshaler has.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselRenderer.IID, true);

        /// <summary>
        /// Returns the pointer inside a marshaler, or IntPtr.Zero when the marshaler is null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer
            FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer
            .FromAbi(thisPtr);

        /// <summary>
        /// Detach keeps the reference alive after the temporary value goes away, so the returned
        /// pointer is owned by its receiver. A null renderer gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Wraps each element with CreateMarshaler2; DisposeMarshalerArray undoes it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.MarshalerArray
            CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3
                .AdaptiveCarouselRenderer>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data)
            GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer in the box back to a managed renderer with this struct's FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer[]
            FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.FromAbiArray(
                box, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer.FromAbi);

        /// <summary>
        /// Uses FromManaged per element. For example, {r1, r2} gives length 2 and two owned
        /// pointers.
        /// </summary>
        public static (int length, IntPtr data)
            FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>
                .FromManagedArray(array, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer
                .FromManaged);

        public static unsafe void
            DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<
            object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer
            >.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<
            object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array from the native side through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<
            object>.DisposeAbiArray(box);
    }
}
