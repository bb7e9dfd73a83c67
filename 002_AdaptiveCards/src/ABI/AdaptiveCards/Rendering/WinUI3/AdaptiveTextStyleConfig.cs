/*
 * Converts AdaptiveTextStyleConfig objects to and from raw COM pointers for the Windows Runtime
 * boundary, one at a time or in arrays. Creation goes through MarshalInterface over
 * IAdaptiveTextStyleConfig, while single-object release uses MarshalInspectable<object>. Array
 * work is delegated to MarshalInterfaceHelper. Each marshaler or pointer created here must be
 * released by the matching Dispose member.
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
    public unsafe struct AdaptiveTextStyleConfig
    {
        /// <summary>
        /// The cast to IAdaptiveTextStyleConfig throws InvalidCastException if obj does not
        /// implement it. No GUID is passed here, unlike CreateMarshaler2, which supplies
        /// InterfaceIds.TextStyleConfigIid().
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig obj) => obj is not null ? global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>.CreateMarshaler((global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig obj) => global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>.CreateMarshaler2((global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig)obj, new global::System.Guid(InterfaceIds.TextStyleConfigIid()));
        /// <summary>
        /// Returns the pointer held by value without taking ownership of it; a null value gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
                /// <summary>
                /// Forwards to the projected class's static FromAbi, not to this struct's.
                /// </summary>
                public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference to the returned pointer, so the caller owns it and
        /// releases it with DisposeAbi; a null object gives 0.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2; free the whole batch with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calling FromManaged on each element turns a null entry into a 0 pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the inspectable helper, even though that
        /// pointer was created through MarshalInterface.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
