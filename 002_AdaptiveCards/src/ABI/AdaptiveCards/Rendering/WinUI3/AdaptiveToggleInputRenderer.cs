/*
 * Translates AdaptiveToggleInputRenderer objects to and from COM interface pointers for calls
 * across the Windows Runtime boundary, singly or as arrays. MarshalInspectable handles single
 * objects, using the GUID from InterfaceIds.ToggleInputRendererIid(). MarshalInterfaceHelper
 * handles arrays by applying the single-object members to each element. Anything created must be
 * released through the matching Dispose member, and the reference behind a pointer from GetAbi
 * must be kept alive while that pointer is used.
 */
#pragma warning disable 0169

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Collections;
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Keeps the struct out of editor completion lists for code that references this assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AdaptiveToggleInputRenderer
    {
        /// <summary>
        /// Yields null for null input; a non-null result is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.ToggleInputRendererIid()), noClassDef:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.ToggleInputRendererIid()), noClassDef:true);
        /// <summary>
        /// A null reference gives 0; otherwise the returned pointer is borrowed from value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
                /// <summary>
                /// Calls the projected type's static FromAbi (note the global:: prefix), not
                /// itself.
                /// </summary>
                public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries its own reference, which the caller owns until it calls
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Calls CreateMarshaler2 for each element; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so [a, null, b] becomes [pa, 0, pb].
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the native array form through the untyped helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
