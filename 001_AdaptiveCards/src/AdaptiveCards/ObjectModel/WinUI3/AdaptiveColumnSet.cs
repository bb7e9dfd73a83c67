/*
 * Wraps a native AdaptiveColumnSet object behind a managed class; the managed object holds no card
 * data of its own, and every property read, write or ToJson call is passed through to the native
 * object. The wrapper keeps one reference to the object as IAdaptiveColumnSet in _inner, and it
 * obtains references for IAdaptiveContainerBase and IAdaptiveCardElement the first time one of
 * their members is used. All of these references are created lazily and shared without locks: each
 * is published once with Interlocked.CompareExchange, and later callers reuse the stored value.
 * Identity is defined by the native pointer, so equality, hashing and interface queries are all
 * answered by the native object.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>AdaptiveColumnSet</summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet))]
#pragma warning disable CS0169
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSet))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveColumnSet : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColumnSet>
    {
        /// <summary>
        /// Reference to the native object as IAdaptiveColumnSet, set once by the internal
        /// constructor. Every public constructor path passes through that constructor, so members
        /// can assume this field is non-null. Equality, hashing, Columns and the per-interface
        /// references below are all derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IAdaptiveContainerBase reference; it stays null until Bleed,
        /// BleedDirection, MinHeight, SelectAction or Style is first used. The field is volatile so
        /// a thread that reads it sees a reference another thread has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Per-type cache of interface references that the WinRT runtime stores on this object; it
        /// is created on first request by MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Extra per-type data that the WinRT runtime attaches to this wrapper, created lazily in
        /// the same way as the query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer of the wrapped interface. Equality and GetHashCode use it, so two
        /// wrappers holding the same native pointer compare equal even when they are different
        /// managed instances.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr);
        /// <summary>
        /// The IAdaptiveColumnSet reference needs no second lookup because _inner was already
        /// queried for that interface; Columns reads through it directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumnSet => _inner;
        /// <summary>
        /// Queries the native object for IAdaptiveContainerBase and stores the result only if the
        /// cache field is still null. Two threads can race here: both run the query, the first
        /// store wins, the second result is dropped, and both return the value that was stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase()
        {
            // The query runs before the exchange, so a caller that loses the race has done a
            // lookup whose result is not kept; the stored reference is unaffected.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        }
        /// <summary>
        /// The fast path returns the cached reference; the slower Make path runs only while the
        /// field is still null, so in the usual case the query happens once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase();
        /// <summary>
        /// Same publish-once pattern as the IAdaptiveContainerBase reference, here for
        /// IAdaptiveCardElement, which backs Id, Height, Spacing, IsVisible, Separator, fallback
        /// settings, Requirements and ToJson.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSet _default => null;

        /// <summary>
        /// Creates a new native instance through the activation factory, then chains to the
        /// internal constructor, which queries that instance for IAdaptiveColumnSet and fills
        /// _inner before this body runs.
        /// </summary>
        public AdaptiveColumnSet() :
            this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer, so the native object maps back to
            // this managed instance and is not wrapped a second time. This has to follow the
            // chained constructor because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for the reference in _inner; the chained constructor has
            // to assign _inner before this call.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is passed to
        /// MarshalInspectable, which returns the managed AdaptiveColumnSet for it.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet FromAbi(nint thisPtr) => (thisPtr is default(nint)) ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.FromAbi(thisPtr);

        /// <summary>
        /// Used both by the public constructor and for references that arrive from elsewhere. The
        /// As call queries for IAdaptiveColumnSet, so _inner always holds that interface rather
        /// than whatever interface objRef carried.
        /// </summary>
        internal AdaptiveColumnSet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSet.IID);

        /// <summary>
        /// A null operand counts as pointer zero. Example: null == null compares 0 with 0 and gives
        /// true. A null compared with a live wrapper compares 0 with a non-zero pointer and gives
        /// false.
        /// </summary>
        public static bool operator ==(AdaptiveColumnSet x, AdaptiveColumnSet y) => ((x is null) ? default : x.ThisPtr) == ((y is null) ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveColumnSet x, AdaptiveColumnSet y) => !(x == y);
        public bool Equals(AdaptiveColumnSet other) => this == other;
        /// <summary>
        /// Any object that is not an AdaptiveColumnSet, null included, fails the type test and
        /// gives false without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => (obj is AdaptiveColumnSet other) && this == other;
        /// <summary>
        /// The hash uses the same native pointer as the == operator, so wrappers that are equal
        /// always have the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper always holds a native object it can unwrap
        /// when the wrapper is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The runtime's view of the native object is the same _inner reference the class uses, so
        /// the runtime and this class never hold different identities for the wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Allocates a dictionary only while the field is null. If two threads race, each may
        /// allocate one, but only the first is stored, and both return the stored one, so all
        /// callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The runtime stores interface references here by managed type handle, which lets later
        /// casts of this wrapper reuse an earlier query.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once creation as the query cache, applied to the runtime's additional type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary when there is one and creates it otherwise, so this
        /// member never returns null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>IAdaptiveContainerBase</summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        /// <summary>
        /// Explicit IAdaptiveContainerBase members call the same ABI methods as the public
        /// properties, so a value set through the interface is read back through the class and the
        /// other way round. BleedDirection is read-only on both.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        uint global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }

        /// <summary>IAdaptiveCardElement</summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The interface's ToJson forwards to the public method, so both produce the same
        /// JsonObject from the native element.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        /// <summary>
        /// AdditionalProperties is stored natively. Setting it through this interface or through
        /// the public property writes to the same native object.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Requirements can only be read here; the list returned comes from the native object, and
        /// nothing is copied into a managed field.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }

        /// <summary>AdditionalProperties</summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            // Each access goes to the native object, so reading twice can return different
            // JsonObject instances; the managed wrapper holds no copy.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>Bleed</summary>
        public bool Bleed
        {
            // Members of IAdaptiveContainerBase go through that interface's reference. The first
            // read or write of any of them triggers the lazy interface query.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <summary>BleedDirection</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection BleedDirection => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);

        /// <summary>Columns</summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn> Columns => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSetMethods.get_Columns(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumnSet);

        /// <summary>ElementType</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

        /// <summary>ElementTypeString</summary>
        public string ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

        /// <summary>FallbackContent</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            // FallbackContent accepts any IAdaptiveCardElement and is stored on the native object;
            // the wrapper keeps no reference to it.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>FallbackType</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            // FallbackType is held natively next to FallbackContent; this wrapper does not check
            // whether the two agree.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>Height</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            // Height is a HeightType value stored natively; it is separate from MinHeight, which
            // belongs to IAdaptiveContainerBase and goes through a different reference.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>Id</summary>
        public string Id
        {
            // Id is read and written natively through the IAdaptiveCardElement reference; this
            // wrapper does not check it for uniqueness or format.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>IsVisible</summary>
        public bool IsVisible
        {
            // IsVisible is passed straight to the native element; the wrapper holds no copy, so
            // other holders of the same native object see the change.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>MinHeight</summary>
        public uint MinHeight
        {
            // MinHeight is unsigned, so negative values cannot be passed; any range beyond that is
            // enforced, if at all, by the native object.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <summary>Requirements</summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

        /// <summary>SelectAction</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction
        {
            // SelectAction accepts any IAdaptiveActionElement and is marshaled across to the
            // native object on every set.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <summary>Separator</summary>
        public bool Separator
        {
            // Separator is a plain flag stored natively through the IAdaptiveCardElement
            // reference.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>Spacing</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            // Spacing is an enum value stored natively; the wrapper does not check its range.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>Style</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style
        {
            // Style goes through the IAdaptiveContainerBase reference, as Bleed and MinHeight do.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <summary>
        /// Returns false for every IID, so the only interface this class declines in GetInterface
        /// is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is set to zero first, so every NotHandled return leaves it at zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its own
            // implementation instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, where a negative value means failure. On failure the query
            // is reported as NotHandled; on success ppv holds the native object's pointer for the
            // requested IID.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        }
    }
#pragma warning restore CS0169
}
