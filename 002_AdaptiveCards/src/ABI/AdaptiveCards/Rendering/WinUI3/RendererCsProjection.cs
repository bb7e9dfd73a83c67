/*
 * Marshals six managed classes of the AdaptiveCards WinUI3 renderer across the Windows Runtime
 * boundary: the font-weights, highlight-color, host, host-parse-result and image configs, and the
 * image renderer. Each struct here has no state and only static methods, which convert between a
 * managed object and a native interface pointer, one at a time or in arrays, and release what
 * those conversions produced. All the work goes to the shared WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper. Each struct passes its own class's interface IID, so the native side
 * receives that interface rather than a bare IUnknown. Callers pair each Create or FromManaged
 * call with the matching Dispose call.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #pragma warning disable CA1416, CA1418, CS0649, CS8632


    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense while keeping it public, so
    /// interop code in other assemblies can still call it by name. The struct carries no fields and
    /// acts only as a container for the static conversions of AdaptiveFontWeightsConfig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveFontWeightsConfig
    {
        /// <summary>
        /// A null object yields a null reference and no marshaler. Otherwise the object is wrapped
        /// as an IUnknown-based reference queried for IAdaptiveFontWeightsConfig.IID. The returned
        /// reference must later go to DisposeMarshaler, and GetAbi reads the raw pointer from it in
        /// between.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfig.IID);
        /// <summary>
        /// Unlike CreateMarshaler, this does no null test of its own and hands the object straight
        /// to MarshalInspectable&lt;object&gt;, returning an ObjectReferenceValue rather than an
        /// IObjectReference. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfig.IID);
        /// <summary>
        /// Reads the native pointer out of a marshaler made by CreateMarshaler. A null marshaler,
        /// as CreateMarshaler returns for a null object, maps to IntPtr.Zero, so a null managed
        /// argument reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Reverse direction: a native pointer is turned back into the managed class by that
        /// class's own static FromAbi, which this method only forwards to.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig.FromAbi(thisPtr);

        /// <summary>
        /// For a null object this returns IntPtr.Zero without creating anything. Otherwise Detach
        /// takes the pointer out of the ObjectReferenceValue, so the value no longer holds it and
        /// the caller owns that reference and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result is released as a
        /// whole with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the array marshaler in boxed form and returns its element count and the address of
        /// its pointer buffer, the pair that native array parameters expect.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.GetAbiArray(box);
        /// <summary>
        /// Walks a boxed native array and turns each pointer back into an object by passing FromAbi
        /// as the per-element converter.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero and each
        /// non-null element yields a detached pointer owned by the caller. A three-element array
        /// with one null gives length 3 and a buffer holding two live pointers and one zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It is meant for the IObjectReference returned there,
        /// once the native call that used GetAbi has finished.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshaler array from CreateMarshalerArray together with the per-element
        /// marshalers it holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array form of DisposeAbi, taking the boxed native array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same set of conversions as above, applied to AdaptiveHighlightColorConfig. The only
    /// difference is the class and the IID passed when wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveHighlightColorConfig
    {
        /// <summary>
        /// Wraps with IAdaptiveHighlightColorConfig.IID. A null object still short-circuits to a
        /// null reference, so GetAbi then yields IntPtr.Zero for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfig.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfig.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig.FromAbi(thisPtr);

        /// <summary>
        /// A non-null config is detached here, so its reference count must be released by whoever
        /// receives the pointer.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses this struct's FromAbi, which forwards to
        /// AdaptiveHighlightColorConfig.FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each CreateMarshaler call should be followed by exactly one call here once native code
        /// has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for AdaptiveHostConfig, the object that the other config types in this file are
    /// grouped under by name. The marshaling itself treats it like any other inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveHostConfig
    {
        /// <summary>
        /// The interface queried is IAdaptiveHostConfig.IID. Passing a different IID here would
        /// give native code a pointer to the wrong interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfig.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfig.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null host config yields a caller-owned pointer.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged keeps null entries as zero pointers instead of failing the
        /// whole array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of host config pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for AdaptiveHostConfigParseResult, following the same create, use, dispose order
    /// as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveHostConfigParseResult
    {
        /// <summary>
        /// Wraps with IAdaptiveHostConfigParseResult.IID. A null result gives a null marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResult.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResult.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native pointers, for instance a parse result coming back from native code, are turned
        /// into the managed class here.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult.FromAbi(thisPtr);

        /// <summary>
        /// Detached pointer. Pair it with DisposeAbi unless ownership passes on to native code.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array of parse results from a boxed native array, one FromAbi call
        /// per element.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for AdaptiveImageConfig, identical in shape to the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveImageConfig
    {
        /// <summary>
        /// Uses IAdaptiveImageConfig.IID when wrapping. CreateMarshaler2 and FromManaged below use
        /// the same IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfig.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfig.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Anything else yields a detached, caller-owned pointer.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, so null elements are not filtered out
        /// here as they are in CreateMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees what CreateMarshalerArray built for image configs.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for AdaptiveImageRenderer, the one renderer class in this file. It is marshaled
    /// the same way as the config classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveImageRenderer
    {
        /// <summary>
        /// Wraps the renderer using IAdaptiveImageRenderer.IID. A null renderer produces a null
        /// marshaler, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveImageRenderer.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, AdaptiveCards.Rendering.WinUI3.IAdaptiveImageRenderer.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to AdaptiveImageRenderer.FromAbi to recover the managed renderer from a native
        /// pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer.FromAbi(thisPtr);

        /// <summary>
        /// Caller owns the returned pointer for a non-null renderer.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element to rebuild a managed renderer array.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler for a renderer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of renderer pointers, as the other DisposeAbiArray methods
        /// here do for their types.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
