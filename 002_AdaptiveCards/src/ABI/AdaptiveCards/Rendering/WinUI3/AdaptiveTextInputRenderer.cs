/*
 * Converts AdaptiveTextInputRenderer objects to and from the raw COM pointers (nint) passed across
 * the Windows Runtime boundary, one at a time or in arrays. Every member forwards to the CsWinRT
 * helpers MarshalInspectable and MarshalInterfaceHelper. The marshalers ask for the interface
 * whose GUID comes from InterfaceIds.TextInputRendererIid(). Callers create a marshaler or
 * pointer, use it, then release it with the matching Dispose member.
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
    public unsafe struct AdaptiveTextInputRenderer
    {
        /// <summary>
        /// A null renderer yields a null reference; otherwise the result holds a reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.TextInputRendererIid()), noClassDef:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.TextInputRendererIid()), noClassDef:true);
        /// <summary>
        /// The pointer is read from value, not detached, so value must stay alive while the pointer
        /// is in use; a null value gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
                /// <summary>
                /// Calls the static FromAbi on the projected class (note the global:: name), not
                /// this struct's FromAbi, so there is no recursion.
                /// </summary>
                public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the reference into the returned pointer, which the caller
        /// frees with DisposeAbi; a null renderer gives 0 without creating anything.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a 0 pointer; for example,
        /// [r, null] gives pointers [p, 0].
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
