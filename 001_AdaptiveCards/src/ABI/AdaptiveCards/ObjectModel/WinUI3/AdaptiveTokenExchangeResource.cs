/*
 * Carries the projected AdaptiveTokenExchangeResource class over the WinRT boundary as raw
 * interface pointers and back, for single objects and for arrays. Outbound wrapping uses the
 * interface id from InterfaceIds.TokenExchangeResourceIid(), and inbound pointers are handed to
 * the class's FromAbi. Each marshaler or pointer produced here has a matching Dispose call that
 * must follow once native code is done with it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
#nullable enable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveTokenExchangeResource
    {
        /// <summary>
        /// A null resource gives a null reference; otherwise the object is wrapped for the IUnknown
        /// vtable under the same interface id that CreateMarshaler2 uses.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.TokenExchangeResourceIid()), true /* bypassDCM */) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.TokenExchangeResourceIid()), true /* bypassDCM */);
        /// <summary>
        /// A null reference becomes IntPtr.Zero without a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) is IntPtr.Zero, while a real resource yields a pointer
        /// whose reference Detach gave to the caller, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; DisposeMarshalerArray frees the whole
        /// set.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs on each element, so null entries become IntPtr.Zero; DisposeAbiArray
        /// releases the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
