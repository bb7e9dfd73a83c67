/*
 * Moves AdaptiveCardRenderer instances between their managed projection and native interface
 * pointers, one at a time or as arrays. All the work is delegated to the WinRT marshaling helpers,
 * with the IAdaptiveCardRenderer IID identifying the interface to hand out. The array paths reuse
 * this struct's single-value FromAbi and FromManaged for each element. Pointers and marshalers
 * handed out here stay live until the matching Dispose method is called.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Hidden from editor completion. The struct is only a holder for static conversion methods and
    /// keeps no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCardRenderer
    {
        /// <summary>
        /// Returns null for a null renderer. Otherwise it builds a reference on the
        /// IAdaptiveCardRenderer interface that GetAbi can read and DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRenderer.IID, true) : null;

        /// <summary>
        /// There is no null guard here; null handling is whatever MarshalInspectable does with it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRenderer.IID, true);

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// without checking it first.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own FromAbi, which owns the pointer-to-object mapping.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer
            FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer
            .FromAbi(thisPtr);

        /// <summary>
        /// The temporary marshaler is detached rather than disposed, so the native reference leaves
        /// with the pointer and the receiver owns it. A null renderer gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for each element; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer>.MarshalerArray
            CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3
                .AdaptiveCardRenderer>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data)
            GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer>.GetAbiArray(box);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer[]
            FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer>.FromAbiArray(
                box, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer.FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so each non-null renderer contributes one
        /// owned pointer to the returned buffer.
        /// </summary>
        public static (int length, IntPtr data)
            FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer>
                .FromManagedArray(array, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer
                .FromManaged);

        public static unsafe void
            DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<
            object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer
            >.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as one returned by FromManaged, through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<
            object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<
            object>.DisposeAbiArray(box);
    }
}
