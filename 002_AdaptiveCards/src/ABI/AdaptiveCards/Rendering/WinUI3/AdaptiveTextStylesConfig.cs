/*
 * Marshals AdaptiveTextStylesConfig objects across the Windows Runtime boundary, turning managed
 * objects into COM pointers (nint) and back, one at a time or as arrays. All work is forwarded to
 * CsWinRT's MarshalInspectable and MarshalInterfaceHelper. The interface GUID comes from
 * InterfaceIds.TextStylesConfigIid(). Anything created here is released by the matching Dispose
 * member, and single pointers and arrays each have their own create and dispose pair.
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
    public unsafe struct AdaptiveTextStylesConfig
    {
        /// <summary>
        /// Returns null for a null object; otherwise it returns a reference that DisposeMarshaler
        /// releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.TextStylesConfigIid()), noClassDef:true) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray use this value-type result. This member does no
        /// null check and hands obj straight to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.TextStylesConfigIid()), noClassDef:true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
                /// <summary>
                /// Uses the projected class's static FromAbi rather than this member, so the call
                /// does not recurse.
                /// </summary>
                public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and frees it with DisposeAbi; a null object yields
        /// 0.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; DisposeMarshalerArray frees them all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Built by calling FromManaged on each element, so null entries map to 0 pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
