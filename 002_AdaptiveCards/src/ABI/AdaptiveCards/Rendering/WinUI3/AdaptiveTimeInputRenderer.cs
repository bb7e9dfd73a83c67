/*
 * Moves AdaptiveTimeInputRenderer objects between managed code and the raw COM pointers used by
 * the Windows Runtime ABI, for single values and for arrays. Every member is a one-line forward to
 * CsWinRT's MarshalInspectable or MarshalInterfaceHelper. The GUID from
 * InterfaceIds.TimeInputRendererIid() selects the interface the marshalers request. Each creating
 * member has a Dispose counterpart that must be called once the native side is done.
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
    public unsafe struct AdaptiveTimeInputRenderer
    {
        /// <summary>
        /// Null in gives null out; a non-null reference must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.TimeInputRendererIid()), noClassDef:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.TimeInputRendererIid()), noClassDef:true);
        /// <summary>
        /// Reads the pointer stored in value rather than detaching it, so value must outlive the
        /// pointer; a null value maps to 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
                public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer.FromAbi(thisPtr);
        /// <summary>
        /// A null renderer maps to 0; otherwise Detach leaves the caller owning the pointer, which
        /// it frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with the FromAbi member above.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element, so a null renderer in the array becomes a 0 pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array form through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
