/*
 * Wraps a native Windows Runtime text block object so .NET code can read and set its text, styling
 * and layout properties as ordinary C# members. Every property getter and setter forwards to a
 * static call in the ABI method classes, passing one of three native interface references: _inner
 * for text-block-only members, and two lazily created references for the card-element and
 * text-element members. Those two references, the query-interface cache and the
 * additional-type-data map are each created on first use with a compare-exchange, so concurrent
 * first calls end up sharing one stored instance. Equality and hashing go by the native interface
 * pointer, and custom COM interface queries are answered by asking the native object for the
 * requested IID.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes link the class to its runtime class name, its ABI helper type and its
    /// default interface, IAdaptiveTextBlock. ObjectReferenceWrapper points the runtime at the
    /// _inner field as the holder of the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlock))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveTextBlock : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveTextBlock>
    {
        /// <summary>
        /// Native reference already queried for IAdaptiveTextBlock. It is assigned only in the
        /// internal constructor and is never replaced afterwards. It serves as NativeObject, as the
        /// source of ThisPtr, and as the reference for the text-block-only properties.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the card-element interface, null until the first member that needs
        /// it runs. It is volatile so a reference published by one thread is seen by others without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Same lazy cache as the field above, but for the text-element interface used by Text,
        /// Color, Size, Weight and the other text properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement;
        /// <summary>
        /// Raw native pointer used for identity in ==, GetHashCode and object registration. It is
        /// read from _inner when that is set, and otherwise from the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Text-block-only members use _inner directly, because the constructor already queried it
        /// for IAdaptiveTextBlock, so no extra query or cache is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock => _inner;
        /// <summary>
        /// Queries the native object for the card-element IID and stores the result only if the
        /// field is still null. If two threads race here, both build a reference but only the first
        /// stored one is kept, and each caller returns that stored value instead of its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement))), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// Null-coalescing read: once the field holds a reference, Make is skipped and no further
        /// query happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        /// <summary>
        /// Same compare-exchange pattern as the card-element maker, using the text-element IID and
        /// its own cache field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement))), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement;
        }
        /// <summary>
        /// Lazy accessor behind every IAdaptiveTextElement property. The first read pays for the
        /// interface query, and later reads return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlock _default => null;
        /// <summary>
        /// Creates a new native instance through the activation factory as a plain IUnknown
        /// reference. The chained internal constructor then narrows it to IAdaptiveTextBlock and
        /// stores it in _inner before this body runs.
        /// </summary>
        public AdaptiveTextBlock() :
            this(global::WinRT.ActivationFactory<AdaptiveTextBlock>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer. This has to come after the chained
            // constructor, because ThisPtr reads _inner, which is only set there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new _inner reference to the helper, with false as the second argument,
            // once registration has finished.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer is passed
        /// to MarshalInspectable, which yields the wrapper for that native object.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference, for example one produced by marshaling. objRef is
        /// dereferenced without a null check, so callers must pass a live reference.
        /// </summary>
        internal AdaptiveTextBlock(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IAdaptiveTextBlock. Every later block-specific
            // call relies on this interface, and so do ThisPtr and NativeObject.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlock)));
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper treated as pointer zero. Two null wrappers
        /// compare equal, and a null wrapper never equals a live one. Two distinct managed wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveTextBlock x, AdaptiveTextBlock y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveTextBlock x, AdaptiveTextBlock y) => !(x == y);
        /// <summary>
        /// Forwards to operator ==, so IEquatable and the operator agree on every pair of values.
        /// </summary>
        public bool Equals(AdaptiveTextBlock other) => this == other;
        /// <summary>
        /// Returns false for any object that is not an AdaptiveTextBlock; otherwise compares native
        /// pointers just like ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveTextBlock other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always give the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true unconditionally, declaring that the native object behind this wrapper can
        /// be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. Both Make methods and GetInterface query this
        /// reference for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance map from managed type handles to native references, filled by the runtime.
        /// It is created lazily with the same compare-exchange pattern as the interface caches.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if none is stored yet. A dictionary built by a
            // thread that loses the race is discarded, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Second lazily created per-instance map, keyed by type handle and holding arbitrary
        /// objects for the runtime.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing map, or creates it on first access through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Serializes the element through the card-element interface. The first call may trigger
        /// the lazy query that creates that interface reference.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// Explicit interface implementation that forwards to the public ToJson, so both call paths
        /// give the same result.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
        {
            return ToJson();
        }
        /// <summary>
        /// Explicit IAdaptiveCardElement members mirror the public properties below and pass the
        /// same reference to the same ABI calls.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// ElementType has only a getter, both here and on the public property, so the element's
        /// type cannot be changed through this wrapper.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Requirements is exposed only as a getter that returns the list from the native call. No
        /// setter is declared, here or on the public property.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Explicit IAdaptiveTextElement members go through the lazily created text-element
        /// reference, not through _inner.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Color
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.FontType> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.FontType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        global::System.Nullable<bool> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.IsSubtle
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Language
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextSize> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Size
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Text
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextWeight> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Weight
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        /// <summary>
        /// The public properties below split by source interface. Card-element members use the
        /// card-element reference, text members use the text-element reference, and
        /// HorizontalAlignment, MaxLines, Style and Wrap use _inner.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// The property type is Nullable&lt;ForegroundColor&gt;, so the getter can return null and
        /// null can be passed to the setter. The same holds for FontType, IsSubtle, Size, Weight,
        /// HorizontalAlignment and Style.
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor> Color
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public string ElementTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.FontType> FontType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// A text-block-only property, read and written through _inner without any lazy interface
        /// lookup.
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> HorizontalAlignment
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.get_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.set_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock, value);
        }
        public string Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::System.Nullable<bool> IsSubtle
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        public bool IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Language
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        /// <summary>
        /// Declared as uint, so negative values cannot be passed in. This wrapper adds no range
        /// check of its own beyond that type.
        /// </summary>
        public uint MaxLines
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.get_MaxLines(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.set_MaxLines(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock, value);
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public bool Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextSize> Size
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// A text-block-only nullable style, forwarded through _inner like HorizontalAlignment.
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> Style
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock, value);
        }
        public string Text
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextWeight> Weight
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        /// <summary>
        /// A text-block-only flag, forwarded through _inner. Unlike most text properties, it is a
        /// plain bool rather than a nullable one.
        /// </summary>
        public bool Wrap
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.get_Wrap(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockMethods.set_Wrap(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlock, value);
        }
        /// <summary>
        /// Returns false for every IID, so the check in GetInterface never excludes anything beyond
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when COM interop asks this managed object for an interface by IID. The answer tells
        /// the runtime whether to use ppv or fall back to its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so that every NotHandled return leaves it at zero.
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime supplies that interface
            // itself instead of passing on the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or above is success under the COM
            // convention, and ppv then holds the native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, this returns NotHandled so the
            // runtime can continue its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
