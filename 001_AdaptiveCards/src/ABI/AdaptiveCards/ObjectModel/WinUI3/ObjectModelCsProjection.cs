/*
 * Converts six Adaptive Cards WinUI3 object-model types between managed projection objects and raw
 * Windows Runtime interface pointers by forwarding every call to CsWinRT marshaling helpers. Each
 * struct holds no state and has the same set of static methods. They differ only in element type
 * and in the interface id built from the matching IID accessor. Values go out through
 * CreateMarshaler, CreateMarshaler2, FromManaged or the array forms, and come back through FromAbi
 * or FromAbiArray. Each creating call has a disposal call the caller must make to release
 * references: CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Hidden from IntelliSense by the attribute. The struct has no fields, so it only groups the
    /// static conversions for AdaptiveActionSet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveActionSet
    {
        /// <summary>
        /// A null argument returns null without calling the library, so an absent value passes
        /// through as an empty reference. Otherwise obj is wrapped as a reference for the
        /// AdaptiveActionSet interface id, and that reference must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IID.IID_AdaptiveActionSet()), true) : null;
        /// <summary>
        /// Uses the same interface id and trailing flag as CreateMarshaler but returns a value-type
        /// ObjectReferenceValue. It has no null check of its own, so null goes straight to the
        /// library call. FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IID.IID_AdaptiveActionSet()), true);
        /// <summary>
        /// Returns the raw pointer held by a reference from CreateMarshaler, or zero when value is
        /// null. The pointer belongs to value and is only usable while value is alive and
        /// undisposed, so it is not a candidate for DisposeAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi. The rules for wrapping an incoming
        /// pointer live there, not in this struct.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer's ownership to the caller, so the result must later be released
        /// with DisposeAbi. For example, null returns 0 without touching the library, while a live
        /// object returns a nonzero pointer the caller now owns.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element, so a null element reaches
        /// CreateMarshaler2 unchanged. FromManagedArray differs here because it routes each element
        /// through FromManaged's null check. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer that the library helper reads from box. Because box
        /// is typed as object, a caller can pass the array without naming its generic type.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.GetAbiArray(box);
        /// <summary>
        /// Converts each element pointer found in box with this struct's FromAbi, so array elements
        /// are wrapped exactly as single values are.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so each slot in data is a caller-owned pointer
        /// and each null slot is zero. For example, {a, null, b} gives length 3 with the middle
        /// slot 0. Release the whole block with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It uses the object-typed helper, so it accepts the
        /// reference without regard to element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Call it once for the array after the native side no
        /// longer needs the element pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. It releases the owned pointer, so abi must not be used after
        /// this call.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, taking the array in its boxed form as GetAbiArray and
        /// FromAbiArray do.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Same conversion set as the AdaptiveActionSet companion, here for AdaptiveActionSetParser.
    /// Only the element type and the IID accessor differ, so any change to the pattern must be
    /// repeated in every struct of this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveActionSetParser
    {
        /// <summary>
        /// The interface id is rebuilt from IID.IID_AdaptiveActionSetParser on each call, because
        /// the struct keeps no cached Guid field.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IID.IID_AdaptiveActionSetParser()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IID.IID_AdaptiveActionSetParser()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged does not call CreateMarshaler, so its null check is separate. Both methods
        /// map null to an empty result: a null reference here is a zero pointer, and in
        /// CreateMarshaler it is a null IObjectReference.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda is what gives each element FromManaged's ownership transfer. Passing
        /// CreateMarshaler2 here instead would give values that are not detached.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the parser type, so
        /// the release step does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Companion for AdaptiveAuthCardButton, with the same pairing of creating and disposal calls
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveAuthCardButton
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IID.IID_AdaptiveAuthCardButton()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IID.IID_AdaptiveAuthCardButton()), true);
        /// <summary>
        /// Goes through MarshalInterfaceHelper&lt;object&gt;, so any IObjectReference is accepted,
        /// including one built for a different interface id. The caller decides which reference
        /// belongs to AdaptiveAuthCardButton.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton.FromAbi(thisPtr);
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Its result points into memory held by box, so box must stay alive and undisposed while
        /// data is in use.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// A marshaler array created for this element type must be disposed through this same
        /// generic helper type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Companion for AdaptiveAuthentication, built on the same helpers and pairing rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveAuthentication
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IID.IID_AdaptiveAuthentication()), true) : null;
        /// <summary>
        /// The interface id here must match the one in CreateMarshaler, or the two paths would hand
        /// out pointers for different interfaces of the same object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IID.IID_AdaptiveAuthentication()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication.FromAbi(thisPtr);
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.GetAbiArray(box);
        /// <summary>
        /// Reverses FromManagedArray. An array sent out through FromManagedArray and read back here
        /// yields its objects through FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one owned pointer. For an array from FromManagedArray, use DisposeAbiArray
        /// instead of calling this on each slot.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Companion for AdaptiveBackgroundImage. Its conversions follow the same null handling: null
    /// maps to null or zero on the way out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveBackgroundImage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IID.IID_AdaptiveBackgroundImage()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IID.IID_AdaptiveBackgroundImage()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from Detach is no longer tied to any marshaler. If it is never passed to
        /// DisposeAbi or handed to a callee that takes ownership, its reference is never released.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An empty array goes to the helper unchanged. The length comes from the array itself, so
        /// zero elements means no FromManaged calls.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Companion for AdaptiveCaptionSource, the last type converted in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCaptionSource
    {
        /// <summary>
        /// The reference returned here keeps the native object reachable until DisposeMarshaler
        /// runs on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IID.IID_AdaptiveCaptionSource()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IID.IID_AdaptiveCaptionSource()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource.FromAbi(thisPtr);
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element marshaler in the result stays live until DisposeMarshalerArray, so the
        /// element pointers stay valid for the whole call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.GetAbiArray(box);
        /// <summary>
        /// Each element passes through FromAbi, so a pointer that is already known to the
        /// projection follows whatever lookup the class's own FromAbi performs.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the pointers that FromManagedArray detached. Call it once per array, after
        /// which the data pointer must not be read.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
