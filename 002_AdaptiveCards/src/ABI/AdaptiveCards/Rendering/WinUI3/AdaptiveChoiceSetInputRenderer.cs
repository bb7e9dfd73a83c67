/*
 * Carries AdaptiveChoiceSetInputRenderer objects over the Windows Runtime boundary by converting
 * them to native interface pointers and back, for single objects and for arrays. Each single-value
 * conversion hands the IAdaptiveChoiceSetInputRenderer IID to MarshalInspectable or
 * MarshalInterfaceHelper. The array conversions reuse this struct's FromAbi and FromManaged for
 * every element. Resources created on the way out are held until the caller invokes the matching
 * Dispose method: DisposeMarshaler, DisposeMarshalerArray, DisposeAbi or DisposeAbiArray.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// The attribute keeps this struct out of editor suggestions. It stores no fields, so its
    /// static methods work only on their arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveChoiceSetInputRenderer
    {
        /// <summary>
        /// Returns null without marshaling when obj is null. Otherwise it creates a reference on
        /// the IAdaptiveChoiceSetInputRenderer interface that DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer obj) =>
                obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveChoiceSetInputRenderer.IID, true) : null;

        /// <summary>
        /// No null test here, so a null obj reaches MarshalInspectable directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveChoiceSetInputRenderer.IID, true);

        /// <summary>
        /// IntPtr.Zero stands in for a null marshaler, so the result of CreateMarshaler can be
        /// passed along unchecked.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer
            FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer
            .FromAbi(thisPtr);

        /// <summary>
        /// Detaching moves the marshaler's reference into the returned pointer instead of releasing
        /// it, so the receiver owns it. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler2 is applied per element; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.MarshalerArray
            CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3
                .AdaptiveChoiceSetInputRenderer>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data)
            GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.GetAbiArray(box);

        /// <summary>
        /// FromAbi from this struct restores each element of the box to a managed renderer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer[]
            FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.FromAbiArray(
                box, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer.FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. An empty array gives length 0, and a null element
        /// leaves IntPtr.Zero in its slot.
        /// </summary>
        public static (int length, IntPtr data)
            FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>
                .FromManagedArray(array, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer
                .FromManaged);

        public static unsafe void
            DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<
            object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer
            >.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<
            object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array through the object-typed MarshalInspectable helper, regardless
        /// of the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<
            object>.DisposeAbiArray(box);
    }
}
