/*
 * Marshals AdaptiveCardResourceResolvers objects across the Windows Runtime interface boundary:
 * managed object to native pointer, pointer back to object, and the same for arrays. The
 * conversions forward to WinRT.MarshalInspectable and WinRT.MarshalInterfaceHelper, keyed by the
 * IAdaptiveCardResourceResolvers IID. This struct's single-object FromAbi and FromManaged are
 * passed in as the per-element callbacks for arrays. Whatever CreateMarshaler,
 * CreateMarshalerArray or FromManaged hands out has to be released through the Dispose method that
 * matches it.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Kept out of IntelliSense. With no fields, the struct shares no state between its static
    /// methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCardResourceResolvers
    {
        /// <summary>
        /// Null input short-circuits to a null reference. A real object becomes a reference on the
        /// IAdaptiveCardResourceResolvers interface, to be read by GetAbi and released by
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers obj) =>
                obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolvers.IID, true) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference. Unlike CreateMarshaler,
        /// it passes null to MarshalInspectable unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolvers.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for a null marshaler, matching the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers
            FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers
            .FromAbi(thisPtr);

        /// <summary>
        /// Detach pulls the pointer out of the short-lived marshaler, so the reference is not
        /// dropped here and passes to the receiver. Null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler2 wraps each element; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.MarshalerArray
            CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3
                .AdaptiveCardResourceResolvers>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data)
            GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in the box is turned back into an object by this struct's FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers[]
            FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.FromAbiArray(
                box, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers.FromAbi);

        /// <summary>
        /// Elements go through FromManaged one by one. A three-element array with one null entry
        /// yields length 3 and one IntPtr.Zero slot in the buffer.
        /// </summary>
        public static (int length, IntPtr data)
            FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>
                .FromManagedArray(array, global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers
                .FromManaged);

        public static unsafe void
            DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<
            object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers
            >.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<
            global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the object-typed helper, so the release does not depend on
        /// AdaptiveCardResourceResolvers.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<
            object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<
            object>.DisposeAbiArray(box);
    }
}
