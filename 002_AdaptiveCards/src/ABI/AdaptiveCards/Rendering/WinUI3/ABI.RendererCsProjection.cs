/*
 * Converts six AdaptiveCards WinUI3 runtime classes to and from raw WinRT interface pointers, one
 * static struct per class, so they can cross the native boundary. Managed-to-native conversion
 * takes one of two paths. The marshaler path is CreateMarshaler, then GetAbi, then
 * DisposeMarshaler. The direct path is FromManaged, which yields a detached pointer that is later
 * released with DisposeAbi. Native-to-managed conversion goes through FromAbi, which hands the
 * pointer to the projected class itself. The structs hold no state: every member delegates to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper and passes the interface ID from the
 * matching I…Methods type.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
        /// <summary>
        /// Hidden from editor completion because the struct exists only as a holder of static
        /// conversion helpers for AdaptiveMediaConfig; it has no instance fields and is never meant
        /// to be instantiated for data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public struct AdaptiveMediaConfig
    {
            /// <summary>
            /// A null config yields a null reference rather than a marshaler, so the result must go
            /// through GetAbi, which turns that null into IntPtr.Zero. A non-null config yields a
            /// reference for the interface identified by IAdaptiveMediaConfigMethods.IID, using the
            /// plain IUnknown vtable layout.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.IID) : null;
            /// <summary>
            /// Returns a value-type ObjectReferenceValue instead of a heap IObjectReference and
            /// does no null check of its own, leaving that case to MarshalInspectable. FromManaged
            /// and CreateMarshalerArray build on this variant.
            /// </summary>
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.IID);

            /// <summary>
            /// Reads the pointer out of a marshaler without taking a new reference, so the
            /// marshaler must stay alive, and must not be passed to DisposeMarshaler, until native
            /// code is done with the pointer.
            /// </summary>
            public static new unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
            /// <summary>
            /// Wraps an incoming native pointer by deferring to the projected class's own FromAbi,
            /// so object identity and wrapper reuse are decided there, not here.
            /// </summary>
            public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig.FromAbi(thisPtr);
            /// <summary>
            /// Detach transfers the reference from the ObjectReferenceValue to the caller, who then
            /// owns it and must release it with DisposeAbi. For a null config the result is
            /// IntPtr.Zero and there is nothing to release.
            /// </summary>
            public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

            /// <summary>
            /// Each element is marshaled through CreateMarshaler2, and the returned MarshalerArray
            /// keeps those per-element references. It must be released with DisposeMarshalerArray
            /// after the native call.
            /// </summary>
            public static new unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            /// <summary>
            /// Takes the marshaler array as an untyped box and yields the element count plus a
            /// pointer to the native pointer buffer. An empty array gives a length of 0.
            /// </summary>
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.GetAbiArray(box);
            /// <summary>
            /// Rebuilds a managed array from a boxed native length/data pair, converting each
            /// element with AdaptiveMediaConfig.FromAbi, so null elements follow that method's
            /// handling.
            /// </summary>
            public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.FromAbiArray(box, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig.FromAbi);
            /// <summary>
            /// Unlike CreateMarshalerArray, this path routes each element through FromManaged, so
            /// the buffer holds detached, owned references. Those are released with DisposeAbiArray
            /// rather than DisposeMarshalerArray.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Releases a reference made by CreateMarshaler. Calling this before native code is
            /// finished with the pointer from GetAbi leaves that pointer unowned.
            /// </summary>
            public static new void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            /// <summary>
            /// Counterpart of CreateMarshalerArray: frees the per-element marshalers kept in the
            /// MarshalerArray.
            /// </summary>
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig>.DisposeMarshalerArray(array);
            /// <summary>
            /// Releases one owned pointer, typically one produced by FromManaged. Calling it on a
            /// pointer only borrowed through GetAbi would release a reference this code never took.
            /// </summary>
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            /// <summary>
            /// Counterpart of FromManagedArray: frees each element reference and the buffer
            /// described by the boxed length/data pair.
            /// </summary>
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

        /// <summary>
        /// Same conversion pattern as the config helpers, bound to AdaptiveMediaEventArgs and its
        /// interface ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public struct AdaptiveMediaEventArgs
    {
            /// <summary>
            /// Null event args give a null reference, which GetAbi maps to IntPtr.Zero. Otherwise
            /// the reference targets the IAdaptiveMediaEventArgsMethods.IID interface.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgsMethods.IID) : null;
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgsMethods.IID);

            /// <summary>
            /// Borrowed pointer only: the reference behind it belongs to the marshaler from
            /// CreateMarshaler.
            /// </summary>
            public static new unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
            public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs.FromAbi(thisPtr);
            /// <summary>
            /// The caller owns the detached pointer and must free it with DisposeAbi. A null input
            /// returns IntPtr.Zero with nothing to free.
            /// </summary>
            public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

            /// <summary>
            /// Keeps one marshaler per element until DisposeMarshalerArray is called.
            /// </summary>
            public static new unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.GetAbiArray(box);
            /// <summary>
            /// Per-element conversion uses AdaptiveMediaEventArgs.FromAbi, so each array slot is
            /// wrapped exactly as a single pointer would be.
            /// </summary>
            public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.FromAbiArray(box, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs.FromAbi);
            /// <summary>
            /// Produces owned references per element; release them with DisposeAbiArray.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Must follow, not precede, native use of the pointer obtained from the matching
            /// GetAbi.
            /// </summary>
            public static new void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.DisposeMarshalerArray(array);
            /// <summary>
            /// Frees a single owned event-args pointer from FromManaged.
            /// </summary>
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

        /// <summary>
        /// Helper set for AdaptiveMediaEventInvoker, using the same calls as the other structs but
        /// with the IAdaptiveMediaEventInvokerMethods.IID interface ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public struct AdaptiveMediaEventInvoker
    {
            /// <summary>
            /// The generic argument is the invoker class while the vtable type is plain IUnknown.
            /// The interface actually requested is fixed by the IID, not by the vtable type.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerMethods.IID) : null;
            /// <summary>
            /// The generic argument here is object rather than the invoker type. The target
            /// interface still comes only from the IID argument.
            /// </summary>
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerMethods.IID);

            /// <summary>
            /// Zero for a null reference; otherwise a pointer whose lifetime is tied to the
            /// marshaler.
            /// </summary>
            public static new unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
            public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker.FromAbi(thisPtr);
            /// <summary>
            /// Detach leaves the caller holding one reference to the invoker's interface, which
            /// DisposeAbi must later release.
            /// </summary>
            public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

            /// <summary>
            /// Elements go through CreateMarshaler2, so the null handling for each slot is that of
            /// the single-object path.
            /// </summary>
            public static new unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.GetAbiArray(box);
            /// <summary>
            /// Converts back per element via AdaptiveMediaEventInvoker.FromAbi.
            /// </summary>
            public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.FromAbiArray(box, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker.FromAbi);
            /// <summary>
            /// Owned per-element references; DisposeAbiArray is the matching release.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Releases the marshaler from CreateMarshaler. Any pointer read from it via GetAbi is
            /// invalid afterwards.
            /// </summary>
            public static new void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.DisposeMarshalerArray(array);
            /// <summary>
            /// Releases one detached invoker pointer from FromManaged.
            /// </summary>
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

        /// <summary>
        /// Conversion helpers for AdaptiveMediaRenderer, keyed to
        /// IAdaptiveMediaRendererMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public struct AdaptiveMediaRenderer
    {
            /// <summary>
            /// A null renderer is passed through as null instead of creating a marshaler; GetAbi
            /// turns that into IntPtr.Zero.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaRendererMethods.IID) : null;
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaRendererMethods.IID);

            /// <summary>
            /// No reference is added, so the pointer is valid only while the marshaler is
            /// undisposed.
            /// </summary>
            public static new unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
            public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer.FromAbi(thisPtr);
            /// <summary>
            /// Ownership of one reference moves to the caller; pair this with DisposeAbi.
            /// </summary>
            public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

            /// <summary>
            /// Returns a MarshalerArray that owns each element's marshaler until
            /// DisposeMarshalerArray is called.
            /// </summary>
            public static new unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.GetAbiArray(box);
            /// <summary>
            /// Each native element is wrapped by AdaptiveMediaRenderer.FromAbi.
            /// </summary>
            public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.FromAbiArray(box, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer.FromAbi);
            /// <summary>
            /// Element references are detached and owned; free them with DisposeAbiArray, not
            /// DisposeMarshalerArray.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Ends the lifetime of a CreateMarshaler reference.
            /// </summary>
            public static new void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer>.DisposeMarshalerArray(array);
            /// <summary>
            /// Frees one owned renderer pointer.
            /// </summary>
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

        /// <summary>
        /// Helpers for AdaptiveNumberInputRenderer using IAdaptiveNumberInputRendererMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public struct AdaptiveNumberInputRenderer
    {
            /// <summary>
            /// Returns null for a null renderer; otherwise a reference to the interface identified
            /// by the IID.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRendererMethods.IID) : null;
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRendererMethods.IID);

            /// <summary>
            /// A borrowed pointer whose validity ends when DisposeMarshaler runs on the same
            /// reference.
            /// </summary>
            public static new unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
            public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer.FromAbi(thisPtr);
            /// <summary>
            /// Detached result: the caller must release it with DisposeAbi unless it is IntPtr.Zero
            /// from a null input.
            /// </summary>
            public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

            /// <summary>
            /// Builds per-element marshalers through CreateMarshaler2; DisposeMarshalerArray is the
            /// matching release.
            /// </summary>
            public static new unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.GetAbiArray(box);
            /// <summary>
            /// Rebuilds the managed array using AdaptiveNumberInputRenderer.FromAbi for each slot.
            /// </summary>
            public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.FromAbiArray(box, global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer.FromAbi);
            /// <summary>
            /// Produces owned element references for DisposeAbiArray.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Releases the reference made by CreateMarshaler.
            /// </summary>
            public static new void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.DisposeMarshalerArray(array);
            /// <summary>
            /// Releases one pointer produced by FromManaged.
            /// </summary>
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

        /// <summary>
        /// Helpers for AdaptiveOpenUrlActionRenderer using
        /// IAdaptiveOpenUrlActionRendererMethods.IID, with the same lifetime pairings as the
        /// structs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public struct AdaptiveOpenUrlActionRenderer
    {
            /// <summary>
            /// Null in, null out; otherwise a reference to the open-URL renderer's interface, with
            /// the IUnknown vtable type.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRendererMethods.IID) : null;
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRendererMethods.IID);

            /// <summary>
            /// The returned pointer stays valid only while the reference from CreateMarshaler is
            /// undisposed.
            /// </summary>
            public static new unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
            public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer.FromAbi(thisPtr);
            /// <summary>
            /// The caller owns the detached reference and releases it with DisposeAbi. A null input
            /// yields IntPtr.Zero.
            /// </summary>
            public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

            /// <summary>
            /// Per-element marshalers are kept in the MarshalerArray until DisposeMarshalerArray.
            /// </summary>
            public static new unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.GetAbiArray(box);
            /// <summary>
            /// Each native slot is wrapped through AdaptiveOpenUrlActionRenderer.FromAbi.
            /// </summary>
            public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.FromAbiArray(box, global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer.FromAbi);
            /// <summary>
            /// Owned element references; DisposeAbiArray is the matching release.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Releases a CreateMarshaler reference once native use has finished.
            /// </summary>
            public static new void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.DisposeMarshalerArray(array);
            /// <summary>
            /// Frees one owned pointer from FromManaged.
            /// </summary>
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            /// <summary>
            /// Frees the element references and buffer produced by FromManagedArray.
            /// </summary>
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
