/*
 * Lets AdaptiveCarouselPageRenderer objects cross the Windows Runtime boundary by converting
 * between the managed projection and native interface pointers, singly or in arrays. The
 * single-value methods pass the IAdaptiveCarouselPageRenderer IID to the WinRT marshaling helpers.
 * The array methods hand this struct's FromAbi and FromManaged to MarshalInterfaceHelper so that
 * each element is treated the same way as a single value. Callers pair each creation call with its
 * Dispose counterpart so that native references are released.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Not shown in completion lists. The struct holds nothing but static forwarding methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCarouselPageRenderer
    {
        /// <summary>
        /// For null, no marshaler is made and null is returned. Otherwise the object is exposed
        /// through the IAdaptiveCarouselPageRenderer interface until DisposeMarshaler is called.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer obj) =>
                obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRenderer.IID, true) : null;

        /// <summary>
        /// This variant has no null check of its own and leaves that case to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRenderer.IID, true);

        /// <summary>
        /// Extracts the native pointer from a marshaler. A null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer
            FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer
            .FromAbi(thisPtr);

        /// <summary>
        /// Because the marshaler is detached, its reference is kept and handed over with the
        /// pointer; the receiver releases it. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; dispose the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer>.MarshalerArray
            CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3
                .AdaptiveCarouselPageRenderer>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Returns the element count and buffer address held in the box, as a tuple.
        /// </summary>
        public static (int length, IntPtr data)
            GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer>.GetAbiArray(box);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer[]
            FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer>.FromAbiArray(
                box, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer.FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so null renderers become IntPtr.Zero entries
        /// and every other entry carries its own reference.
        /// </summary>
        public static (int length, IntPtr data)
            FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer>
                .FromManagedArray(array, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer
                .FromManaged);

        public static unsafe void
            DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<
            object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer
            >.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer, such as one from FromManaged, via the object-typed
        /// MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<
            object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<
            object>.DisposeAbiArray(box);
    }
}
