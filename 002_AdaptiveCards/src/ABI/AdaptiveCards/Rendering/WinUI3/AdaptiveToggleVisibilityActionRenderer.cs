/*
 * Marshals AdaptiveToggleVisibilityActionRenderer objects between managed code and raw COM
 * pointers at the Windows Runtime boundary, for single objects and arrays. Single objects go
 * through MarshalInspectable with the interface GUID from
 * InterfaceIds.ToggleVisibilityActionRendererIid(). Arrays go through MarshalInterfaceHelper,
 * which calls back into CreateMarshaler2, FromManaged or FromAbi for each element. Apart from
 * DisposeMarshalerArray, release runs through MarshalInspectable<object>, and each creation or
 * conversion must be matched by one Dispose call.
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
    public unsafe struct AdaptiveToggleVisibilityActionRenderer
    {
        /// <summary>
        /// Null input returns null; a non-null result holds a reference that DisposeMarshaler
        /// frees.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.ToggleVisibilityActionRendererIid()), noClassDef:true) : null;
        /// <summary>
        /// FromManaged tests for null before calling this member.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.ToggleVisibilityActionRendererIid()), noClassDef:true);
        /// <summary>
        /// Returns the pointer inside value without taking ownership, so value must stay alive
        /// while the pointer is used; a null value gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
                /// <summary>
                /// Forwards to the projected class's static FromAbi, not to this struct's.
                /// </summary>
                public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership to the returned pointer, and the caller frees it with DisposeAbi;
        /// a null renderer gives 0.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a renderer with FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calling FromManaged for each element maps null entries to 0 pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
