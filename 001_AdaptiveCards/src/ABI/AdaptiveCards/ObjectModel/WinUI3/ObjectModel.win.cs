/*
 * Static marshaling helpers for six projected Adaptive Cards object-model classes, each converting
 * between the managed object and a raw inspectable interface pointer passed across the Windows
 * Runtime boundary. Every struct follows the same pattern: CreateMarshaler or CreateMarshaler2
 * wraps a managed object in a reference keyed by the class's PIID, GetAbi reads the raw pointer
 * out of that reference, and FromAbi turns a raw pointer back into the managed projection.
 * Ownership decides which Dispose method applies. References built by the CreateMarshaler methods
 * are released through DisposeMarshaler, while pointers handed out by FromManaged are detached and
 * released through DisposeAbi. The array methods repeat the single-object path per element through
 * the CsWinRT MarshalInterfaceHelper.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense, so consumers work with the
    /// projected AdaptiveCard class while this struct supplies only static conversion hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCard
    {
        /// <summary>
        /// A null card returns a null reference rather than an empty wrapper, so a later GetAbi on
        /// it yields IntPtr.Zero; a non-null card is wrapped as an IUnknown-typed reference under
        /// the class's PIID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard.PIID, true);
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null card goes straight to
        /// MarshalInspectable; the returned value is either disposed or detached by the caller, as
        /// FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard.PIID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null card made by CreateMarshaler becomes a
        /// null ABI pointer; the pointer is read from the reference and no ownership passes to the
        /// caller.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's static FromAbi and adds no checks of its own, so how
        /// a zero pointer is handled depends entirely on that method.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the raw pointer to the caller, who then owns that reference and releases
        /// it, for example through DisposeAbi. A null card yields IntPtr.Zero without any marshaler
        /// being created.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the returned MarshalerArray is the value
        /// to hand to DisposeMarshalerArray once the native call is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer from the boxed array, in the same
        /// length-then-pointer shape that FromManagedArray produces.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the native array
        /// becomes a projected card through the same path as a single-object conversion.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element runs through FromManaged. A three-element array with a null middle entry
        /// therefore gives length 3 and a buffer whose middle slot is IntPtr.Zero, while the other
        /// two slots hold detached, caller-owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference built by CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt; helper, which DisposeAbi and DisposeAbiArray also use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray, releasing the per-element references that its
        /// CreateMarshaler2 calls produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged; calling it on a pointer borrowed
        /// through GetAbi would release a reference this caller does not own.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array described by the boxed value, which covers buffers whose slots
        /// were filled by FromManaged.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Hidden from the editor like the other helpers in this namespace; the projected
    /// AdaptiveCardParseResult class is what callers use directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCardParseResult
    {
        /// <summary>
        /// A null parse result short-circuits to null, so GetAbi on the result yields IntPtr.Zero;
        /// otherwise the object is wrapped under AdaptiveCardParseResult.PIID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult.PIID, true);
        /// <summary>
        /// No null guard here. FromManaged checks for null before calling this, but other callers
        /// must do their own check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult.PIID, true);
        /// <summary>
        /// The pointer is read from the existing reference, so the reference must stay alive for as
        /// long as the pointer is used.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// All conversion work is done by the projected class's FromAbi; this line only forwards
        /// thisPtr.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the returned pointer is no longer tied to a managed marshaler, so leaking
        /// it or releasing it twice is up to the caller, usually through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Elements are marshaled through CreateMarshaler2, so nulls inside the array reach that
        /// method unchecked.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi above, yielding a managed array of projected
        /// parse results.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers and non-null entries
        /// become owned pointers in the returned buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; the reference it releases must not be used through
        /// GetAbi afterward.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for single pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Keeps the Carousel helpers out of IntelliSense, leaving the projected AdaptiveCarousel class
    /// as the visible API.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCarousel
    {
        /// <summary>
        /// The interface ID is computed once, when this static property is initialized, from the
        /// projected AdaptiveCarousel type through GuidGenerator.GetIID. None of the marshaling
        /// methods in this struct read it, since they pass PIID instead.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel));
        /// <summary>
        /// Null carousels give a null reference. Non-null ones are wrapped under
        /// AdaptiveCarousel.PIID, not under the IID property above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel.PIID, true);
        /// <summary>
        /// Also keyed by PIID; the value-type reference returned here is what FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel.PIID, true);
        /// <summary>
        /// Zero for a null reference, otherwise a pointer borrowed from the reference with no
        /// transfer of ownership.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler2, so a null carousel never reaches the
        /// marshaler and maps directly to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Release the returned MarshalerArray through DisposeMarshalerArray when the native side
        /// no longer needs the elements.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion reuses FromAbi, which forwards to the projected class.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces an owned native buffer; null carousels appear as zero slots because FromManaged
        /// maps them so.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer that the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Editor-hidden helper for the projected AdaptiveCarouselPage class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveCarouselPage
    {
        /// <summary>
        /// A null page gives null, which GetAbi turns into IntPtr.Zero; otherwise the page is
        /// wrapped under AdaptiveCarouselPage.PIID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage.PIID, true);
        /// <summary>
        /// No null guard here, unlike CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage.PIID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards the pointer unchanged to the projected class's FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer obtained by detaching a fresh marshaler; the caller releases it
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Array elements use the unguarded CreateMarshaler2 path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Two pages give length 2 and two owned pointers; a null page contributes a zero slot
        /// instead.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases references created by CreateMarshaler for pages.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Editor-hidden helper for the projected AdaptiveChoiceInput class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveChoiceInput
    {
        /// <summary>
        /// Null maps to null; non-null inputs are wrapped under AdaptiveChoiceInput.PIID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput.PIID, true);
        /// <summary>
        /// Result is either disposed, or detached by FromManaged, which leaves the pointer with the
        /// caller.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput.PIID, true);
        /// <summary>
        /// Borrowed pointer; IntPtr.Zero when the reference is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput.FromAbi(thisPtr);
        /// <summary>
        /// A null input becomes IntPtr.Zero; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected AdaptiveChoiceInput through FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null choice inputs become zero slots; the rest are owned pointers to be released later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.DisposeMarshalerArray(array);
        /// <summary>
        /// Use only on pointers the caller owns, not on ones borrowed through GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Editor-hidden helper for the projected AdaptiveChoiceSetInput class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveChoiceSetInput
    {
        /// <summary>
        /// Returns null for a null choice set, so the matching GetAbi produces IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput.PIID, true);
        /// <summary>
        /// Keyed by AdaptiveChoiceSetInput.PIID, with no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput.PIID, true);
        /// <summary>
        /// Reads the pointer without taking ownership, so the reference must outlive its use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer moves to the caller, who releases it through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Pair the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so the buffer mixes zero slots for nulls with
        /// caller-owned pointers for real choice sets.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Final cleanup for a native choice-set array, using the same untyped helper as every
        /// other struct in this namespace.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
