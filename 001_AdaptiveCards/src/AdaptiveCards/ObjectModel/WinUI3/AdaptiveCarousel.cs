/*
 * Wraps a native carousel element from the card object model so that managed code can use it as an
 * ordinary sealed class. The object holds one reference to the native object, queried for the
 * carousel interface. Every property and ToJson forwards to a static ABI helper, passing the
 * reference for the interface that declares that member. References for the container-base and
 * card-element interfaces are queried lazily on first use and then cached, so one native object
 * answers all three interfaces. Identity, equality and hashing rest on the native pointer, and
 * custom interface queries are passed to the native object.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes tie the class to its runtime class name, its ABI helper type and its
    /// default interface. They also name _inner as the field that holds the wrapped object
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarousel))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveCarousel : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>
    {
        /// <summary>
        /// Holds the native object after the internal constructor has queried it for the class IID.
        /// It is assigned there and feeds ThisPtr and every carousel-specific member.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw native pointer used for equality, hashing and ComWrappers registration.
        /// Two wrappers around the same native interface pointer yield the same value here.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // When _inner is set, the pointer is read straight from it; the other branch goes
                // through this object's IWinRTObject view instead.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Carousel-specific members use _inner directly with no further query, because the
        /// internal constructor already obtained _inner for the class IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel => _inner;
        /// <summary>
        /// Caches the container-base reference. It is volatile so that a reference published by one
        /// thread is seen by other threads that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase()
        {
            // Queries the native object for the container-base IID and stores the result only if
            // the field is still null. If two threads race, both query, but only the first result
            // is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.IID), null);
            // Returns the field rather than the local query result, so every caller, including the
            // thread that lost the race, gets the same stored reference.
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        }
        /// <summary>
        /// The first access builds the reference; later accesses read the cached field and make no
        /// native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase();
        /// <summary>
        /// Uses the same lazy, race-tolerant caching for the card-element interface, which carries
        /// the Id, visibility, spacing, fallback and JSON members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarousel _default => null;
        /// <summary>
        /// Activates a new native carousel through the activation factory as a plain IUnknown
        /// reference. It then chains to the internal constructor, which queries that reference for
        /// the class IID, so _inner is set before the body below runs.
        /// </summary>
        public AdaptiveCarousel() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer. This relies on ThisPtr, which
            // reads _inner and so needs the chained constructor to have assigned it first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the freshly activated reference to the ComWrappers helper, with false as its
            // flag, to finish setting up this instance.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer received from the runtime into a managed wrapper.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so callers see null for an absent
            // native object.
            if (thisPtr == default)
            {
                return null;
            }
            // A non-zero pointer goes through MarshalInspectable, which supplies the managed
            // object for that pointer.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference; the public constructor also funnels through here
        /// after activation.
        /// </summary>
        internal AdaptiveCarousel(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying the given reference for the class IID, not the
            // reference that was passed in.
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel.IID);
        }
        /// <summary>
        /// Compares native pointers, not property values. A null operand counts as pointer zero, so
        /// two nulls are equal and null never equals a wrapper around a live object.
        /// </summary>
        public static bool operator ==(AdaptiveCarousel x, AdaptiveCarousel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveCarousel x, AdaptiveCarousel y) => !(x == y);
        /// <summary>
        /// Computes the IID of the carousel interface from its managed type through GuidGenerator.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarousel));
        /// <summary>
        /// Equals agrees with ==, so two distinct managed wrappers around the same native pointer
        /// compare equal.
        /// </summary>
        public bool Equals(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarousel other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveCarousel that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality so that equal wrappers
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this object wraps a native object that can be unwrapped to
        /// its reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The ThisPtr fallback, the lazy interface queries
        /// and GetInterface all reach the native side through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Caches object references keyed by managed type handle and is created on first use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Follows the same compare-exchange pattern as the interface references: only the
            // first new dictionary is stored, and a racing thread's dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reading this property never yields null, because a missing dictionary is created on the
        /// spot.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Stores extra data per type for the IWinRTObject machinery, keyed by type handle and
        /// created lazily like the query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The explicit container-base members and the public members with the same names call the
        /// same ABI helpers with the same cached reference. Both views therefore read and write the
        /// same native state.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        /// <summary>
        /// Has no setter on either the interface or the public surface, so it can only be read.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        uint global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        /// <summary>
        /// Asks the native element to serialize itself through the card-element reference and
        /// returns the resulting JSON object.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The interface implementation delegates to the public ToJson, so both entry points share
        /// one path.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Reports the element kind from the native object; like its string form below, it cannot
        /// be set.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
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
        /// Has no setter, so callers work with the returned list rather than assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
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
        /// Routes the element's extra JSON properties through the card-element reference, the same
        /// way as the explicit implementation above.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Is nullable, so the native side can report or receive no value as distinct from true or
        /// false. The ABI helper carries null in both directions.
        /// </summary>
        public bool? AutoLoop
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_AutoLoop(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_AutoLoop(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        /// <summary>
        /// Goes through _inner directly, like the other carousel-specific members, with no lazy
        /// query.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        /// <summary>
        /// Shares one native value with the explicit container-base Bleed above; setting either one
        /// changes what both return.
        /// </summary>
        public bool Bleed
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection BleedDirection => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        /// <summary>
        /// Reads the same native getter as the explicit ElementType, so both always agree.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public string ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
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
        /// <summary>
        /// Holds an unsigned pixel height from the carousel interface. It is separate from
        /// MinHeight, which comes from the container-base interface.
        /// </summary>
        public uint HeightInPixels
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_HeightInPixels(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_HeightInPixels(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        public string Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Holds a nullable unsigned page index; null is forwarded as its own state and is not
        /// treated as page zero.
        /// </summary>
        public uint? InitialPage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_InitialPage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_InitialPage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        public bool IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Is unsigned, so a negative minimum height cannot be expressed; it reads and writes the
        /// same value as the explicit MinHeight.
        /// </summary>
        public uint MinHeight
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.CarouselOrientation Orientation
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_Orientation(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_Orientation(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        /// <summary>
        /// Reads the page collection through the carousel interface. It has no setter, so callers
        /// work with the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage> Pages => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_Pages(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
        /// <summary>
        /// Forwards to the same card-element getter as the explicit Requirements implementation.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Is a nullable flag, so a missing value stays distinct from false when it crosses to the
        /// native side.
        /// </summary>
        public bool? Rtl
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        /// <summary>
        /// Reads and writes the action through the container-base reference, which is queried on
        /// first use like the other container-base members.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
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
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        /// <summary>
        /// Is a nullable 64-bit value passed to the native carousel, where null stays distinct from
        /// zero.
        /// </summary>
        public ulong? Timer
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_Timer(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_Timer(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        /// <summary>
        /// Is a nullable enum, where null is a separate state from every alignment value.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment? VerticalContentAlignment
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarousel, value);
        }
        /// <summary>
        /// Always returns false, so no IID is treated as overridable and the first check in
        /// GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when native code queries this managed object for an interface, and answers by
        /// querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            // Leaves IInspectable to the runtime's own handling instead of forwarding it to the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query reports NotHandled, so the runtime falls back to its default
            // query handling for this object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } // AdaptiveCarousel
} // AdaptiveCards.ObjectModel.WinUI3
