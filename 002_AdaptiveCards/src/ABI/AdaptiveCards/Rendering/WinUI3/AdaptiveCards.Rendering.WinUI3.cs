/*
 * Converts projected AdaptiveCards WinUI3 objects to and from raw interface pointers for WinRT
 * interop, with one static helper struct per projected class, each having the same set of members.
 * Managed values go out through CreateMarshaler or CreateMarshaler2, or through FromManaged, which
 * detaches a bare pointer. They come back through FromAbi, and arrays follow the same paths
 * element by element. Each outbound form has a matching dispose call, and callers must pair them:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray.
 */
using System.ComponentModel;

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected AdaptiveContainerStylesDefinition class; the
    /// other structs in this namespace repeat the same pattern for their own types. Each call
    /// selects its interface by the IID built from the global::InterfaceIdBytes accessor, so the projected class
    /// and this helper must agree on that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveContainerStylesDefinition
    {
        /// <summary>
        /// A null object returns null without building a reference. Otherwise obj is wrapped as an
        /// IUnknown-based reference for the interface whose IID is rebuilt on every call. The Guid
        /// constructor throws unless its byte source is exactly 16 bytes long. The returned
        /// reference owns what it wraps and must be released with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition obj) => obj is not null ? WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveContainerStylesDefinition()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check of its own and hands obj to the
        /// object-typed helper with the same IID and flag. CreateMarshalerArray and FromManaged
        /// both route through this method, so changing its IID or flag changes all three paths
        /// together.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveContainerStylesDefinition()), true);
        /// <summary>
        /// Reads the pointer held by an existing reference. A null reference maps to a zero
        /// pointer, so the null result of CreateMarshaler(null) can be passed straight through.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Inbound direction: the call is delegated to the projected class's own FromAbi, so that
        /// class decides how a pointer, including a zero pointer, becomes a managed object.
        /// FromAbiArray reuses this method for each element.
        /// </summary>
        public static new global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition.FromAbi(thisPtr);
        /// <summary>
        /// Produces a bare pointer that the caller owns. A null object gives 0. Otherwise the value
        /// from CreateMarshaler2 gives up its pointer through Detach, so nothing here releases it
        /// and the caller must later pass it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and keeps them together in a
        /// MarshalerArray. Keep that array alive while the native side reads the data, then free it
        /// with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer described by box, using the shared
        /// helper typed to this projected class.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from native data by passing each element pointer through
        /// FromAbi above, so per-element conversion rules live in the projected class.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a zero pointer and the
        /// others carry a detached reference. For example, a three-element array whose middle item
        /// is null yields length 3 with entries pointer, 0, pointer. Release the result with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Releases a reference returned by CreateMarshaler. The helper is typed to object because
        /// releasing the reference does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers gathered by CreateMarshalerArray. Call it only after
        /// native code has finished with the array data.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases the reference that Detach handed to the caller, so
        /// call it exactly once for each pointer obtained there.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray: releases what that call produced for box.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern as above, for AdaptiveDateInputRenderer, with its IID taken from
    /// InterfaceIdBytes.IAdaptiveDateInputRenderer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveDateInputRenderer
    {
        /// <summary>
        /// A null object returns null. Otherwise the reference is built against the
        /// IAdaptiveDateInputRenderer IID, whose bytes must be exactly 16 long for the Guid
        /// constructor.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer obj) => obj is not null ? WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveDateInputRenderer()), true) : null;
        /// <summary>
        /// Feeds both CreateMarshalerArray and FromManaged in this struct, so a wrong IID here
        /// breaks both the single-value and the array paths at once.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveDateInputRenderer()), true);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static new global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer.FromAbi(thisPtr);
        /// <summary>
        /// A null renderer gives 0. Any other value gives a detached pointer that belongs to the
        /// caller until it is passed to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so null entries come out as zero pointers
        /// and the others as owned references to release with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs only with FromManagedArray output, not with a MarshalerArray, which
        /// DisposeMarshalerArray handles instead.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern, for AdaptiveElementRendererRegistration, with its IID taken from
    /// InterfaceIdBytes.IAdaptiveElementRendererRegistration.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveElementRendererRegistration
    {
        /// <summary>
        /// A null registration returns null before any IID is built. Otherwise the reference is
        /// created against the IAdaptiveElementRendererRegistration interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration obj) => obj is not null ? WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveElementRendererRegistration()), true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveElementRendererRegistration()), true);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Pointer-to-object conversion is left entirely to the projected registration class.
        /// FromAbiArray below passes this method as its per-element converter.
        /// </summary>
        public static new global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration.FromAbi(thisPtr);
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 value. The returned MarshalerArray owns them
        /// until DisposeMarshalerArray is called.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Matching release for CreateMarshaler above. It is object-typed, like the other dispose
        /// helpers here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged. Calling it twice for the same pointer would
        /// release the detached reference twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern, for AdaptiveErrorMessageConfig, with its IID taken from InterfaceIdBytes.IAdaptiveErrorMessageConfig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveErrorMessageConfig
    {
        /// <summary>
        /// A null config returns null. Otherwise a reference for the IAdaptiveErrorMessageConfig
        /// interface is created, with the Guid rebuilt from its bytes on each call.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig obj) => obj is not null ? WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveErrorMessageConfig()), true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveErrorMessageConfig()), true);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected config class, so any change to how configs are rebuilt from
        /// pointers belongs there, not here.
        /// </summary>
        public static new global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig.FromAbi(thisPtr);
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Reports the (length, data) pair for box through the helper typed to
        /// AdaptiveErrorMessageConfig.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler created by CreateMarshalerArray for this config type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Release step for arrays from FromManagedArray, whose non-null elements carry references
        /// detached for the caller.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern, for AdaptiveExecuteActionRenderer, with its IID taken from InterfaceIdBytes.IAdaptiveExecuteActionRenderer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveExecuteActionRenderer
    {
        /// <summary>
        /// A null renderer returns null. Otherwise a reference is built for the
        /// IAdaptiveExecuteActionRenderer interface, and it must be released with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer obj) => obj is not null ? WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveExecuteActionRenderer()), true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveExecuteActionRenderer()), true);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static new global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the pointer out of the value from CreateMarshaler2, so the caller must
        /// free it with DisposeAbi. A null renderer gives 0.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Count and data pointer for a boxed array of execute-action renderers, read through the
        /// typed helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. An array of two renderers gives length 2 with
        /// two owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the array data that FromManagedArray produced for box.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern, for AdaptiveFactSetConfig, with its IID taken from InterfaceIdBytes.IAdaptiveFactSetConfig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct AdaptiveFactSetConfig
    {
        /// <summary>
        /// A null fact-set config returns null. Otherwise the reference targets the
        /// IAdaptiveFactSetConfig interface, and the IID bytes must be exactly 16 long.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig obj) => obj is not null ? WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveFactSetConfig()), true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIdBytes.IAdaptiveFactSetConfig()), true);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static new global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Any other config is converted by CreateMarshaler2, then detached so the
        /// caller owns the pointer until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is turned back into a config through FromAbi above.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig[] array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. Use DisposeAbi instead for pointers from
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Matching release for FromManagedArray output, and the last step of the array outbound
        /// path for this config type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
