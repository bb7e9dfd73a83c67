/*
 * Wraps a native Windows Runtime submit-action object in a sealed .NET class, and every property
 * and ToJson call forwards to static ABI method tables through an object reference. Two references
 * are used. _inner is obtained for the submit-action interface at construction and serves the
 * submit-only members AssociatedInputs, DataJson and InternalId. A reference for the shared
 * action-element interface is queried on first use and cached for every other member. Identity is
 * the native pointer, so equality and hashing compare ThisPtr rather than managed references, and
 * lazily built caches are published with a compare-exchange so racing threads share one instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field (they are used by the generated marshalling code)
#pragma warning disable 0649 // never assigned (they are only assigned in the generated marshalling code)

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Class implementing IAdaptiveSubmitAction
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitAction))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    public sealed class AdaptiveSubmitAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveSubmitAction>
    {
        /// <summary>
        /// Native object seen through the submit-action interface; assigned once in the internal
        /// constructor and also returned as NativeObject, so every other interface reference is
        /// queried starting from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached action-element interface reference, null until the first shared-member access;
        /// volatile so a value stored by one thread's compare-exchange is read by others without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
        /// <summary>
        /// Map from managed type handle to interface reference, exposed as
        /// IWinRTObject.QueryInterfaceCache; stays null until first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type side data exposed as IWinRTObject.AdditionalTypeData; created lazily in the
        /// same way as the query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for registration, equality and hashing; read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Submit-only members use _inner directly, because the constructor already queried it for
        /// the submit-action interface, so no further query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitAction => _inner;
        /// <summary>
        /// Queries the native object for the action-element interface and stores the result only if
        /// the field is still null. If two threads race, both query, only the first result is kept,
        /// and both return that stored field, so every caller sees the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement()
        {
            // The IID comes from ProjectionIids; the query goes through NativeObject, which is
            // _inner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ProjectionIids.IAdaptiveActionElementIid())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
        }
        /// <summary>
        /// Accessor used by every shared action-element member: it reads the cached field on the
        /// fast path and builds it only on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement();
        // This is a projected interface. This property is only valid for native objects implementing this type.
        // Language projections of base types should use RuntimeHelper.AsInternal<T>(this).
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitAction _default => null;
        // Native constructor.
        public AdaptiveSubmitAction()
            : this(global::WinRT.ActivationFactory<AdaptiveSubmitAction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads from it;
            // ties this managed wrapper to the native pointer of the newly activated instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for the activated reference; the public constructor is the
            // only path here that activates a new native object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a raw native pointer back to a managed wrapper, or null.
        /// </summary>
        public unsafe static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null at once, without calling the marshaller.
            if (thisPtr == default)
            {
                return default;
            }
            // The marshaller resolves the pointer to an AdaptiveSubmitAction wrapper.
            var instance = global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.FromAbi(thisPtr);
            // Both a null result from the marshaller and a zero pointer end in a null return.
            if (instance is not null)
            {
                return instance;
            }
            return default;
        }
        /// <summary>
        /// Shared by the public constructor and by marshalling. The incoming reference, for example
        /// the activated IUnknown, is narrowed to the submit-action interface, and that result is
        /// kept as _inner.
        /// </summary>
        internal unsafe AdaptiveSubmitAction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(ProjectionIids.IAdaptiveSubmitActionIid()));
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and a null never equals a
        /// wrapper whose pointer is nonzero. Two distinct managed wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveSubmitAction x, AdaptiveSubmitAction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(AdaptiveSubmitAction x, AdaptiveSubmitAction y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they match pointer identity, and a
        /// non-AdaptiveSubmitAction argument gives false.
        /// </summary>
        public bool Equals(AdaptiveSubmitAction other) => this == other;
        public override bool Equals(object obj) => (obj is AdaptiveSubmitAction other) && this == other;
        /// <summary>
        /// The hash is taken from the same pointer that == compares, so objects that are equal also
        /// hash equally, as dictionaries require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object when it is passed back
        /// across the ABI.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so TryAs in GetInterface and the action-element query both start from
        /// the submit-action reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once: the compare-exchange stores a new dictionary only if the
        /// field is null, and then the stored field is returned. A dictionary that loses the race
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns the existing cache, and the slow path creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-exchange pattern as MakeQueryInterfaceCache, here for the type-data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fast path returns the existing map, and the slow path creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Defaulting to public as the class is sealed (no derived classes).
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// The explicit interface ToJson delegates to the public one, so both paths make one ABI
        /// call on the action-element reference.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ToJson() => ToJson();
        /// <summary>
        /// These explicit interface members repeat the public properties and call the same ABI
        /// functions, so callers holding IAdaptiveActionElement and callers holding the class read
        /// and write the same native state.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ActionType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// Getter and setter both go through the action-element reference; the JSON object crosses
        /// the ABI in each direction.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// The fallback value is itself an action element, marshalled through the ABI in both
        /// directions.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Each getter and setter pair below forwards the value unchanged; this class keeps no
        /// managed copy.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ActionMode global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ActionRole global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Read-only: the action-element interface offers only a getter for the action type.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionType ActionType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// String form of the action type, also read-only and read from the native object.
        /// </summary>
        public string ActionTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Submit-specific, so it uses the submit-action reference (_inner) rather than the lazily
        /// queried action-element one.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs AssociatedInputs
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionMethods.get_AssociatedInputs(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitAction);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionMethods.set_AssociatedInputs(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitAction, value);
        }
        /// <summary>
        /// Submit-specific JSON payload, read and written through _inner.
        /// </summary>
        public global::Windows.Data.Json.JsonValue DataJson
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionMethods.get_DataJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitAction);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionMethods.set_DataJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitAction, value);
        }
        /// <summary>
        /// The public fallback members use the same ABI calls as the explicit implementations
        /// above.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// The plain string properties from here on forward to the action-element interface on each
        /// access, with no caching.
        /// </summary>
        public string IconUrl
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        public string Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Read-only numeric id taken from the submit-action interface.
        /// </summary>
        public uint InternalId => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionMethods.get_InternalId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitAction);
        /// <summary>
        /// Enabled state lives on the native object, and the setter writes it there immediately.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionMode Mode
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Role, like Mode, is an enum value passed straight through to the action-element
        /// interface.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionRole Role
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        public string Style
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        public string Title
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Last of the shared properties; it follows the same pattern as Title and Style.
        /// </summary>
        public string Tooltip
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check and the native TryAs decide
        /// the outcome.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries made against this managed object. IInspectable is returned
        /// as NotHandled so the runtime handles it itself. Any other IID is asked of the native
        /// object: success returns Handled with ppv set, and failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Example: for IInspectable the condition short-circuits before TryAs. For another
            // IID, a negative HRESULT from TryAs takes this branch, and a non-negative one falls
            // through to Handled.
            if ((this.IsOverridableInterface(in iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) ||
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // Resets ppv so that it is zero whenever NotHandled is returned, including after a
                // TryAs that failed.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
