/*
 * Converts six renderer types between their managed projections and the raw WinRT interface
 * pointers that cross the native boundary. Each struct has only static methods and keeps no state,
 * and each one asks for pointers under the IID returned by its own InterfaceIdData method. Going
 * out, a managed object becomes a marshaler (CreateMarshaler or CreateMarshaler2), whose pointer
 * GetAbi reads or FromManaged detaches. Coming in, FromAbi wraps a pointer in the projected class.
 * Each creating call has a matching release: DisposeMarshaler for CreateMarshaler,
 * DisposeMarshalerArray for CreateMarshalerArray, DisposeAbi for FromManaged and DisposeAbiArray
 * for FromManagedArray.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 8019, CS1591

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// EditorBrowsable(Never) keeps these helpers out of IntelliSense. Each pointer made here is
    /// requested for the interface identified by AdaptiveActionEventArgsIid, so native code
    /// receives that interface for the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveActionEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi maps that null
        /// to IntPtr.Zero. The returned reference holds a native reference until it is passed to
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIdData.AdaptiveActionEventArgsIid()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns a value-type
        /// ObjectReferenceValue instead of an IObjectReference. FromManaged and
        /// CreateMarshalerArray both build on this variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIdData.AdaptiveActionEventArgsIid()), true);
        /// <summary>
        /// Reads the pointer a marshaler holds without taking ownership of it. The marshaler must
        /// stay alive and undisposed for as long as the pointer is in use. A null marshaler gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates wholly to the projected class's own FromAbi. FromAbiArray reuses this method
        /// for each element.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller, who must later release it with
        /// DisposeAbi. A null object returns IntPtr.Zero without creating any marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates one CreateMarshaler2 marshaler per element and keeps them together in a
        /// MarshalerArray. Release that result with DisposeMarshalerArray, not DisposeAbiArray,
        /// because the marshalers still own the references.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer as a tuple. The box is handed to
        /// the helper untouched.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer passes through FromAbi above, so array elements are wrapped exactly
        /// as a single object would be.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so every element yields a detached reference the
        /// caller owns. For example, an array of three with a null in the middle gives length 3,
        /// and the data holds two owned pointers with IntPtr.Zero between them. Free the result
        /// with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The counterpart of CreateMarshaler. It is called on MarshalInspectable&lt;object&gt;,
        /// not on the typed instantiation used to create the marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The counterpart of CreateMarshalerArray. It releases the marshalers that the array keeps
        /// for its elements.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// The counterpart of FromManaged. Call it once for each pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The counterpart of FromManagedArray. It takes the same boxed form that the other array
        /// helpers use.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Has the same members and the same ownership pairing as the struct above, applied to
    /// AdaptiveActionInvoker. The only change is that pointers are requested under
    /// AdaptiveActionInvokerIid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveActionInvoker
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler wraps the invoker under
        /// AdaptiveActionInvokerIid, and it must be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIdData.AdaptiveActionInvokerIid()), true) : null;
        /// <summary>
        /// Uses the same IID as CreateMarshaler, so both routes present the invoker through the
        /// same interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIdData.AdaptiveActionInvokerIid()), true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker.FromAbi(thisPtr);
        /// <summary>
        /// Passes ownership of the detached reference to the caller, which DisposeAbi then
        /// releases. A null invoker gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element's marshaler comes from CreateMarshaler2 above, so every element uses
        /// AdaptiveActionInvokerIid.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.GetAbiArray(box);
        /// <summary>
        /// Wraps each element pointer through FromAbi on this struct, which in turn calls
        /// AdaptiveActionInvoker.FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces one caller-owned pointer per non-null element and IntPtr.Zero for each null.
        /// DisposeAbiArray frees the whole result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Has the same marshaling set for AdaptiveActionRendererRegistration, keyed to
    /// AdaptiveActionRendererRegistrationIid. Apart from the type and the IID, the methods match
    /// the two structs above one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveActionRendererRegistration
    {
        /// <summary>
        /// Returns null for a null registration. A non-null result must be released with
        /// DisposeMarshaler after GetAbi's pointer is no longer needed.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIdData.AdaptiveActionRendererRegistrationIid()), true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIdData.AdaptiveActionRendererRegistrationIid()), true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here outlives any marshaler, because Detach leaves the caller as
        /// its owner.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The MarshalerArray keeps every element's marshaler until DisposeMarshalerArray is
        /// called.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.GetAbiArray(box);
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero rather than
        /// failing.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged on this struct.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Has the same marshaling set for AdaptiveActionSetRenderer, with pointers requested under
    /// AdaptiveActionSetRendererIid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveActionSetRenderer
    {
        /// <summary>
        /// A null renderer gives a null marshaler, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIdData.AdaptiveActionSetRendererIid()), true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIdData.AdaptiveActionSetRendererIid()), true);
        /// <summary>
        /// Does not take ownership of the pointer, so disposing the marshaler first leaves this
        /// pointer invalid.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the returned pointer and must release it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.GetAbiArray(box);
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// One owned pointer per non-null element, and IntPtr.Zero for each null element.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Has the same marshaling set for AdaptiveActionsConfig, with pointers requested under
    /// AdaptiveActionsConfigIid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveActionsConfig
    {
        /// <summary>
        /// Returns null for a null config. Otherwise it returns a marshaler that must be released
        /// with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIdData.AdaptiveActionsConfigIid()), true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIdData.AdaptiveActionsConfigIid()), true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves ownership to the caller. A null config gives IntPtr.Zero with nothing to
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.GetAbiArray(box);
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds one owned pointer per element through FromManaged. Release the result with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Has the same marshaling set for AdaptiveCardConfig, with pointers requested under
    /// AdaptiveCardConfigIid. It follows the same create-and-release pairing as every struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveCardConfig
    {
        /// <summary>
        /// Returns null for a null config. A non-null marshaler holds its reference until
        /// DisposeMarshaler is called.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIdData.AdaptiveCardConfigIid()), true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIdData.AdaptiveCardConfigIid()), true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig.FromAbi(thisPtr);
        /// <summary>
        /// Hands the caller a detached reference that DisposeAbi must later release. A null config
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer is wrapped through FromAbi, which calls AdaptiveCardConfig.FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the result of FromManagedArray, not a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
