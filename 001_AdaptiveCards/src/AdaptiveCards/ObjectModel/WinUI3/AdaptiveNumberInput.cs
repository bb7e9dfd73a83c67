/*
 * Wraps a native Windows Runtime number-input card element so that managed code can read and
 * change it through ordinary properties. Each property call takes an object reference for one
 * interface and passes it to a static ABI method that makes the native call. The input-element and
 * card-element references are built lazily, while the number-input reference is _inner itself. No
 * element data is stored on the managed side: identity, equality and hashing come from the native
 * pointer, and interface queries from COM callers are answered by the same native object.
 */
#pragma warning disable 0169 // Some generated properties will be unused in some projections
#pragma warning disable 0219 // Generated code sometimes includes variables which are unused in some scenarios
#pragma warning disable 0414 // Generated code sometimes includes fields which are unused in some scenarios
#pragma warning disable 1591 // Missing XML Comment for publicly visible type or member
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The ObjectReferenceWrapper attribute names _inner as the field that holds the native
    /// reference, so the runtime support can find the wrapped object through it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInput))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveNumberInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>
    {
        /// <summary>
        /// Holds the native object already queried for this class's interface; every other
        /// reference and pointer in the class is derived from it, so it must be set before any
        /// property is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Caches, per interface, the result of querying the native object; volatile so that a
        /// reference published by one thread is fully visible to readers on another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;

        /// <summary>
        /// Raw native pointer used for identity: equality, hashing and registration all read it, so
        /// two wrappers over the same native object share one value.
        /// </summary>
        unsafe private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The class's own interface needs no extra query because _inner was obtained for it in the
        /// constructor, so Min, Max, Placeholder and Value use it directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for the input-element interface and publishes the result only
        /// if the field is still null. When two threads race, both perform the query, but only the
        /// first store wins; the loser's reference is dropped and both threads return the stored
        /// one, so callers always share a single reference.
        /// </summary>
        unsafe private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        }
        /// <summary>
        /// Uses the cached reference when present; otherwise it falls back to the make method, so
        /// the query runs at most once per successful publish.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement
        {
            get
            {
                return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement();
            }
        }
        /// <summary>
        /// Same first-store-wins lazy query as the input-element reference, for the card-element
        /// interface used by the shared card properties and ToJson.
        /// </summary>
        unsafe private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement
        {
            get
            {
                return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
            }
        }

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInput _default => null;

        /// <summary>
        /// Activates a new native instance and chains to the internal constructor, so _inner is set
        /// before the body runs; registration below reads ThisPtr and would fail if this order were
        /// reversed.
        /// </summary>
        public AdaptiveNumberInput() : this(global::WinRT.ActivationFactory<AdaptiveNumberInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()){
            // Associates this managed wrapper with its native pointer through the ComWrappers
            // support, and then initialises that support with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable, which returns a managed object for it.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference by querying it for this class's interface;
        /// FromAbi-style paths and the public constructor both end here.
        /// </summary>
        internal AdaptiveNumberInput(global::WinRT.IObjectReference objRef) 
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two null wrappers are therefore
        /// equal, and two distinct managed wrappers over the same native object are also equal,
        /// because both yield the same ThisPtr.
        /// </summary>
        public static bool operator ==(AdaptiveNumberInput x, AdaptiveNumberInput y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveNumberInput x, AdaptiveNumberInput y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so that all equality checks agree; an object of
        /// any other type is never equal.
        /// </summary>
        public bool Equals(AdaptiveNumberInput other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveNumberInput other && this == other;
        /// <summary>
        /// Hashes the native pointer, which keeps the hash consistent with ==: wrappers that
        /// compare equal share a pointer and therefore a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime support that this wrapper exposes a native object it can unwrap, and
        /// NativeObject below supplies that object as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-wrapper cache of interface query results, keyed by managed type and created on first
        /// use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        /// <summary>
        /// Builds the dictionary and installs it only if none exists yet; a racing thread's
        /// dictionary is discarded, and every caller returns the single installed instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type side data for the runtime support, created lazily with the same
        /// first-store-wins pattern as the query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The explicit interface members repeat the public properties further down and use the
        /// same object references, so reading through the interface or through the class gives the
        /// same native value.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        /// <summary>
        /// ToJson asks the native element to serialise itself through the card-element interface;
        /// the explicit interface version below just forwards to this one.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// ElementType, ElementTypeString and Requirements have getters only, so these values can't
        /// be assigned through this wrapper.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Returns the list that the native call yields; no list is built or copied on the managed
        /// side here.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// The public properties from here on carry the same forwarding logic as the explicit
        /// members, and each reaches the native object on every access, with no managed caching of
        /// values.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public string ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// ErrorMessage, IsRequired and Label belong to the input-element interface, so their first
        /// use triggers the lazy input-element query.
        /// </summary>
        public string ErrorMessage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public bool IsRequired
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        public bool IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Label
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        /// <summary>
        /// Min, Max and Value are nullable doubles, so a caller must allow for no value; the getter
        /// returns whatever the native call reports, and assigning null passes null through to the
        /// native side.
        /// </summary>
        public global::System.Nullable<double> Max
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.get_Max(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.set_Max(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput, value);
        }
        public global::System.Nullable<double> Min
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.get_Min(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.set_Min(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput, value);
        }
        /// <summary>
        /// Placeholder uses the class's own interface reference, like Min, Max and Value, with no
        /// extra query.
        /// </summary>
        public string Placeholder
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.get_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.set_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput, value);
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public bool Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// The current number is read from and written to the native element on each access, so a
        /// value written here is visible to any other wrapper over the same native object.
        /// </summary>
        public global::System.Nullable<double> Value
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInput, value);
        }
        /// <summary>
        /// Returns false for every IID, so the only interface excluded from native forwarding in
        /// GetInterface is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface requests made on the managed wrapper by asking the native object.
        /// Requests for IInspectable are left to the default handling, any other IID is queried on
        /// the native object, and a failed query also falls back to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer, even when
            // the native query never runs.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // TryAs returns an HRESULT; a non-negative value means success, in which case ppv
                // holds the native interface pointer and the request is marked Handled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object doesn't support the requested IID; the default
            // handling then decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 1591
