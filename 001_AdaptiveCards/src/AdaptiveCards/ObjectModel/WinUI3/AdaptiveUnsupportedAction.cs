/*
 * Wraps a native Windows Runtime object so .NET code can use it as an action element. The wrapper
 * holds no card data of its own: ToJson and every property forward to static helper methods,
 * passing a reference to the native action-element interface. That reference is queried from
 * _inner the first time it is needed. An instance either activates a new native object through the
 * activation factory or adopts an existing reference through FromAbi or the internal constructor.
 * Equality and hashing compare native pointers, and the interop caches are created lazily with
 * compare-exchange so that concurrent first use leaves a single shared instance.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes bind the class to runtime metadata: the runtime class name, the helper type
    /// holding the interface methods, the default interface, and the field (_inner) that holds the
    /// native object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedAction))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveUnsupportedAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction>
    {
        /// <summary>
        /// Holds the native object as the IAdaptiveUnsupportedAction interface, which the internal
        /// constructor gets with As. It backs ThisPtr, NativeObject and the default-interface
        /// reference, so equality, hashing and registration all depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// This is a cached reference to the action-element interface, and it stays null until
        /// first use. It is volatile so that a reference stored by one thread is seen by the others
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
        /// <summary>
        /// This lazily created cache is handed to the runtime through
        /// IWinRTObject.QueryInterfaceCache and is keyed by managed type handle.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// This lazily created per-type store is handed to the runtime through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// This is the native pointer used for identity. The equality operators, GetHashCode and
        /// the registration done in the public constructor all read it, so two wrappers are treated
        /// as the same object exactly when this value matches.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no extra query, because _inner already points at it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveUnsupportedAction => _inner;

        /// <summary>
        /// The interface query runs before the exchange, so it runs on every call that reaches
        /// here. CompareExchange stores the result only if the field is still null. If two threads
        /// race, one result wins and the other is dropped. Both threads then return the stored
        /// field, so every caller ends up sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
        }

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement
        {
            // The fast path is a single field read. Only a null field leads to the native query in
            // the Make method.
            get => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement();
        }

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedAction _default => null;

        /// <summary>
        /// Activation creates a new native instance and returns an IUnknown reference. The chained
        /// internal constructor converts that reference to this class's interface and stores it in
        /// _inner before the body below runs.
        /// </summary>
        public AdaptiveUnsupportedAction() :
                this(global::WinRT.ActivationFactory<AdaptiveUnsupportedAction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This associates the managed wrapper with its native pointer. It needs ThisPtr, which
            // is valid only after the chained constructor has set _inner, so the two steps cannot
            // swap order.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// This turns a raw native pointer into a managed wrapper. A zero pointer gives null rather
        /// than a wrapper around nothing. Any other pointer goes to MarshalInspectable, which
        /// produces the managed object for it.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedAction FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveUnsupportedAction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// This adopts an existing native reference by querying it for this class's interface IID.
        /// The result becomes _inner, so the object passed in must support that interface.
        /// </summary>
        internal AdaptiveUnsupportedAction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedActionMethods.IID);
        }

        /// <summary>
        /// This compares native pointers instead of managed references. A null operand counts as
        /// pointer zero, so two nulls are equal, while a null and a wrapper whose pointer is
        /// nonzero are not. Two distinct managed wrappers whose interface pointers match compare
        /// equal.
        /// </summary>
        public static bool operator ==(AdaptiveUnsupportedAction x, AdaptiveUnsupportedAction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(AdaptiveUnsupportedAction x, AdaptiveUnsupportedAction y) => !(x == y);

        /// <summary>
        /// This goes through the operator, so Equals(null) on an instance whose pointer is nonzero
        /// returns false, matching ==.
        /// </summary>
        public bool Equals(AdaptiveUnsupportedAction other) => this == other;

        /// <summary>
        /// Any object that is not an AdaptiveUnsupportedAction, including null, fails the pattern
        /// match and returns false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveUnsupportedAction that && this == that;

        /// <summary>
        /// The hash is taken from the same pointer that == compares, so wrappers that compare equal
        /// also hash equally in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true reports to the runtime that this wrapper's native object can be unwrapped
        /// when the managed instance is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This uses the same compare-exchange pattern as the interface reference. A dictionary
        /// built by a thread that loses the race is dropped, and every caller gets the one that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// This follows the same lazy, race-tolerant creation as the query-interface cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// ToJson is called through the action-element interface, not through _inner. On a new
        /// instance, the first call here therefore also performs that interface query.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// This explicit implementation delegates to the public ToJson, so calls made through the
        /// interface and calls made on the class reach the same native method.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ToJson() => ToJson();
        /// <summary>
        /// The explicit interface members from here through Tooltip call the same helper methods as
        /// the public members below. Casting to IAdaptiveActionElement therefore changes nothing
        /// about the results or side effects.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ActionType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// Each getter and setter crosses into native code, and nothing is cached on the managed
        /// side. A read always reflects the current native state, and a write takes effect in the
        /// native object at once.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.ActionMode global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.ActionRole global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <summary>
        /// The public members repeat the interface surface so that callers can use them without
        /// casting. Each one forwards to the same helper with the cached action-element reference.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionType ActionType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        public string ActionTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        public global::Windows.Data.Json.JsonObject AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <summary>
        /// Getting and setting this property goes through the helper's get_FallbackContent and
        /// set_FallbackContent methods as an IAdaptiveActionElement. Any action element can be
        /// assigned here, not only another AdaptiveUnsupportedAction.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public string IconUrl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public string Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <summary>
        /// This is a plain boolean round trip through native code. No validation or default is
        /// applied on the managed side.
        /// </summary>
        public bool IsEnabled { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionMode Mode { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionRole Role { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public string Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public string Title { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        public string Tooltip { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <summary>
        /// This returns false for every IID, so its test in GetInterface never takes the early
        /// return.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// This answers COM interface queries made on the managed wrapper. ppv is cleared first, so
        /// every NotHandled path returns a zero pointer. A request for IInspectable is left to the
        /// default handling. Any other IID is passed to the native object, and a non-negative
        /// HRESULT means the native object supplied the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native query succeeds, the native object's own interface pointer is returned
            // as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native query fails, NotHandled lets the runtime fall back to its own lookup
            // instead of reporting a failure from here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
