/*
 * Wraps a native Windows Runtime text-input card element so C# code can read and write its
 * properties. Every getter and setter forwards to a static ABI method, passing the object
 * reference for whichever interface declares that member. The text-input members use _inner, which
 * is set at construction. The input-element and card-element members use references that are
 * queried from the native object on first use and then cached. Equality and hashing compare native
 * pointers rather than managed identity. Interface queries arriving from COM are answered by
 * asking the native object, except IInspectable, which is left to the runtime.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes link the class to its runtime class name, its ABI helper type and its
    /// projected interface. ObjectReferenceWrapper names _inner as the field that holds the wrapped
    /// native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInput))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInput))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveTextInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveTextInput>
    {
        /// <summary>
        /// Holds the native object queried for the text-input interface. The internal constructor
        /// assigns it, and the public constructor reaches that constructor too. NativeObject
        /// returns this field, so the lazy interface lookups below start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Caches the input-element interface reference. The field is volatile so that a reference
        /// published by one thread is seen whole by the others without taking a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        /// <summary>
        /// Queries the native object for the input-element IID. CompareExchange stores the result
        /// only if the field is still null, so when two threads race, only the first result is
        /// kept. Both threads then return that stored field, which means every caller gets the same
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement
        {
            get
            {
                // After the first access the field is non-null, and the ?? short-circuits straight
                // to the cached reference.
                return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement();
            }
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant pattern as the input-element cache. This reference
        /// backs ToJson and the shared card properties such as Height, Spacing, Separator and
        /// FallbackContent.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// As with the input-element lookup, only the first reference stored by CompareExchange is
        /// ever returned, even if several threads queried at once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement
        {
            get
            {
                return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
            }
        }
        /// <summary>
        /// Gives the raw native pointer used for equality, hashing and registration. It reads
        /// _inner when that is set, and otherwise goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The text-input interface is _inner itself, so unlike the other two interfaces it needs
        /// no separate query or cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput => _inner;
        /// <summary>
        /// Holds no default-interface instance; this property always yields null.
        /// </summary>
        private IAdaptiveTextInput _default => null;
        /// <summary>
        /// Activates a new native instance and chains to the internal constructor, which sets
        /// _inner. Only after that does the body run. Registration has to come after the chain
        /// because ThisPtr reads _inner. RegisterObjectForInterface then ties this managed wrapper
        /// to that native pointer.
        /// </summary>
        public AdaptiveTextInput() : this(global::WinRT.ActivationFactory<AdaptiveTextInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed AdaptiveTextInput for it.
        /// </summary>
        public static AdaptiveTextInput FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveTextInput>.FromAbi(thisPtr);
        /// <summary>
        /// The incoming reference may point at any interface of the object. As re-queries it for
        /// the text-input IID, so _inner always points at that interface whatever the caller
        /// passed.
        /// </summary>
        internal AdaptiveTextInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInput.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as zero. For example, null ==
        /// null gives 0 == 0, which is true. A null compared with a live wrapper gives 0 against a
        /// non-zero pointer, which is false. Two wrappers whose text-input pointers match compare
        /// equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(AdaptiveTextInput x, AdaptiveTextInput y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(AdaptiveTextInput x, AdaptiveTextInput y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so every equality path agrees. The
        /// object overload returns false for null and for any type other than AdaptiveTextInput.
        /// </summary>
        public bool Equals(AdaptiveTextInput other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTextInput other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy Make methods call As on this property. Since it returns _inner, they depend on
        /// the constructor having already set that field.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references keyed by runtime type handle. It is created
        /// on first access using the same CompareExchange pattern, so concurrent first callers all
        /// end up sharing one dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// If several threads build a dictionary at once, only the first one is stored, and every
        /// caller returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-instance store of extra type data keyed by runtime type handle. It is created lazily
        /// in the same way as the query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// CompareExchange keeps the first dictionary built, so every caller returns that single
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The explicit IAdaptiveInputElement members call the same ABI methods as the public
        /// ErrorMessage, IsRequired and Label properties. The result is identical whether code
        /// holds the class or the interface.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        /// <summary>
        /// Serializes through the card-element interface. The explicit interface version below
        /// calls this method, so there is only one path to the native call.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        /// <summary>
        /// This is the explicit interface form of AdditionalProperties. It makes the same native
        /// calls as the public property further down.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// ElementType and ElementTypeString have no setter, so the native object alone decides the
        /// values they report.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// FallbackContent takes and returns any IAdaptiveCardElement. It is passed to and from the
        /// native side through the card-element interface.
        /// </summary>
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
        /// Requirements is exposed only as a getter. The list comes back from the card-element
        /// interface.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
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
        /// In the public surface, AdditionalProperties, ElementType, ElementTypeString,
        /// FallbackContent, FallbackType, Height, Id, IsVisible, Requirements, Separator and
        /// Spacing go through the card-element reference. ErrorMessage, IsRequired and Label go
        /// through the input-element reference. The remaining members go through _inner. The first
        /// access in either of the first two groups triggers that interface's one-time query.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public string ElementTypeString => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Reading or setting ErrorMessage triggers the input-element lookup the first time any
        /// member of that group is used.
        /// </summary>
        public string ErrorMessage
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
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
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// InlineAction and the other text-input members use _inner directly, so no query is made
        /// on first access.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement InlineAction
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_InlineAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_InlineAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        /// <summary>
        /// IsMultiline is forwarded unchanged through the text-input interface.
        /// </summary>
        public bool IsMultiline
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_IsMultiline(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_IsMultiline(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        public bool IsRequired
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        public bool IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Label
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        /// <summary>
        /// Because the type is uint, MaxLength only accepts values from 0 to 4294967295, and a
        /// negative value cannot reach the native setter.
        /// </summary>
        public uint MaxLength
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_MaxLength(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_MaxLength(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        public string Placeholder
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        /// <summary>
        /// The pattern string is forwarded as given, with no validation or compilation done here.
        /// </summary>
        public string Regex
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_Regex(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_Regex(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public bool Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// TextInputStyle is passed as the projected enum value through the text-input interface.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.TextInputStyle TextInputStyle
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_TextInputStyle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_TextInputStyle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        /// <summary>
        /// Value is read from and written to the native object on every call, with no managed copy
        /// kept between calls.
        /// </summary>
        public string Value
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInput, value);
        }
        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called when a COM caller queries this managed object for an interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv first guarantees the out parameter has a defined value on the NotHandled
            // paths.
            ppv = default;
            // IInspectable is returned as NotHandled so that the runtime supplies that interface
            // itself instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is requested from the native object. An HRESULT of zero or more
            // means success, so ppv holds the interface and the request is reported as Handled. A
            // negative HRESULT such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
