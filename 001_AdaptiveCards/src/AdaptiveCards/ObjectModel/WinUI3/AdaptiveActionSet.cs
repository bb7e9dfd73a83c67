/*
 * Wraps a native action set, a kind of card element, so managed code can read its actions and
 * internal id and get or set the shared element properties such as id, visibility, height,
 * spacing, separator and fallback. Two native interface references back it. _inner is narrowed to
 * IAdaptiveActionSet and serves Actions and InternalId; an IAdaptiveCardElement reference is
 * queried from the native object on first use and kept for every other member. Each property is
 * one call into a static Methods helper with the matching reference, so the wrapper holds no copy
 * of card data. Equality depends on the native pointer, caches are built lazily, and interface
 * requests from native code go to the wrapped object.
 */
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveActionSet))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSet))]
    public sealed class AdaptiveActionSet : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveActionSet>, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached element-interface reference; it is null until first use and written only through
        /// Interlocked.CompareExchange in the Make method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer taken from the action-set reference; equality and hashing rely on it.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // The native query runs each time this method is entered, but CompareExchange stores
            // the result only while the field is still null. A racing thread's extra reference is
            // dropped, and every caller returns the single stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new System.Guid(IidStrings.IAdaptiveCardElement())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// Returns the cached element reference, building it on first access; every
        /// IAdaptiveCardElement member below passes it to its native call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        /// <summary>
        /// The action-set reference is _inner itself, fixed when the constructor runs, so Actions
        /// and InternalId need no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionSet => _inner;
        private IAdaptiveActionSet _default => null;
        /// <summary>
        /// Activation runs first through the chained constructor, which narrows the new instance to
        /// IAdaptiveActionSet. The body then registers this wrapper for its pointer and starts its
        /// lifetime tracking.
        /// </summary>
        public AdaptiveActionSet() : this(global::WinRT.ActivationFactory<AdaptiveActionSet>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
	        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
	        global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static AdaptiveActionSet FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is marshalled into a projected
            // AdaptiveActionSet.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveActionSet>.FromAbi(thisPtr);
        }
        internal AdaptiveActionSet(global::WinRT.IObjectReference objRef)
        {
            // _inner always holds the IAdaptiveActionSet interface of objRef, asked for by IID,
            // whatever interface objRef itself was.
            _inner = objRef.As(new global::System.Guid(IidStrings.IAdaptiveActionSet()));

        }
        /// <summary>
        /// Compares native pointers with null treated as zero. Two nulls are equal; two wrappers
        /// over one native object are equal even if they are separate managed instances.
        /// </summary>
        public static bool operator ==(AdaptiveActionSet x, AdaptiveActionSet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveActionSet x, AdaptiveActionSet y) => !(x == y);

        public bool Equals(AdaptiveActionSet other) => this == other; // This is fine since we overloaded ==, and reference equality does not apply to structs.
        public override bool Equals(object obj) => obj is AdaptiveActionSet that && this == that; // This is fine since we overloaded ==, and reference equality does not apply to structs.

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query cache; the first thread to swap in a dictionary wins and
            // later callers get that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// NativeObject is the action-set reference, so interface lookups and the element-reference
        /// query both start from _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query cache, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Serialises through the element interface, and the JsonObject that comes back is built by
        /// the native side.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
        {
            // The explicit interface member only delegates to the public ToJson, so both paths
            // give the same JSON.
            return ToJson();
        }
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            // Explicit IAdaptiveCardElement members use the same helper and element reference as
            // the public properties further down, so a value set through one view is read back
            // through the other.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            // ElementType, ElementTypeString and Requirements have only getters, both here and in
            // the public members.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            // FallbackContent is itself a card element, so this can return another element wrapper
            // or whatever the native getter yields.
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
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            // Requirements returns the list that get_Requirements produces; whether edits to it
            // reach the native element depends on that list.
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
        /// Actions is read through the action-set reference, not through the element reference that
        /// the other members use.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement> Actions
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionSetMethods.get_Actions(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionSet);
        }
        /// <summary>
        /// The public members from here on repeat the explicit interface members above, with the
        /// same helper calls and the same element reference, so they behave identically.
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
        /// Sets the element used in place of this one; the setter passes the value straight to
        /// native code.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// FallbackType is stored separately from FallbackContent; each one has its own native
        /// getter and setter.
        /// </summary>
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
        public uint InternalId
        {
            // InternalId has no setter and, like Actions, is read through the action-set
            // reference.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionSetMethods.get_InternalId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionSet);
        }
        /// <summary>
        /// Visibility, separator and spacing each go straight to native code on every access, with
        /// nothing cached in the wrapper.
        /// </summary>
        public bool IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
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
        /// No IID counts as overridable, so in GetInterface only IInspectable falls through to the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not handled here, so the runtime answers it with its own default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native action set; a non-negative HRESULT means
            // ppv now holds the interface and the request is marked handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
