/*
 * Wraps a native Windows Runtime object that holds the data of a carousel page card element, and
 * forwards every property and ToJson call to it. The class keeps three lazily built references to
 * the container, container-base and card-element interfaces of that native object. Each one is
 * obtained once by querying the native object, cached with an atomic compare-and-swap, and then
 * passed to the static helper that makes the call. Equality and hashing use the native pointer, so
 * two wrappers around the same native object compare equal. The ICustomQueryInterface
 * implementation lets COM callers reach interfaces on the native object through this wrapper.
 */
using System;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes link the class to its ABI helper type and to IAdaptiveCarouselPage as its
    /// default interface. They also name _inner as the field that holds the wrapped reference, so
    /// renaming that field means changing the attribute string as well.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselPage))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveCarouselPage : AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer, AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase, AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCarouselPage>
    {
        /// <summary>
        /// Holds the native object's reference for the default interface (PIID), which the internal
        /// constructor sets. NativeObject, ThisPtr and the default-interface reference all read
        /// this field, so every other interface query starts from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached container-interface reference. It stays null until first use, and it is volatile
        /// so that a value one thread publishes is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer()
        {
            // The query runs before the exchange, so two threads racing on first use can both
            // query. CompareExchange stores only the first result and the other one is dropped.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.IID), null);
            // Re-reads the field rather than returning the local query result, so every racing
            // caller gets the single reference that won the exchange.
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
        }
        /// <summary>
        /// The fast path returns the cached reference. Only a null cache pays for a native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer();
        /// <summary>
        /// Same lazy, volatile cache as the container reference, here for the container-base
        /// interface behind Bleed, BleedDirection, MinHeight, SelectAction and Style.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.IID), null);
            // Returns the stored winner, so all callers share one reference.
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        }
        /// <summary>
        /// Builds the reference on first access and afterwards returns the cached value.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase();
        /// <summary>
        /// Lazy cache for the card-element interface, which ToJson and the shared element
        /// properties such as Id, Spacing and IsVisible use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // Queries with the card-element interface ID, and the exchange keeps whichever
            // reference is stored first.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.IID), null);
            // Returns the published field value, not the local query result.
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// Every card-element member goes through this accessor, so the native query happens at
        /// most once per winning thread.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselPage _default => null;
        /// <summary>
        /// Creates a new AdaptiveCarouselPage
        /// </summary>
        public AdaptiveCarouselPage() : this(WinRT.ActivationFactory<AdaptiveCarouselPage>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, so ThisPtr is valid at this
            // point. It records this instance against the native pointer so that marshalling that
            // pointer later resolves to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes the ComWrappers setup for the freshly activated reference. It comes after
            // registration, with the flag passed as false.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper instance for callers crossing the interop
        /// boundary.
        /// </summary>
        public static unsafe AdaptiveCarouselPage FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }

            // MarshalInspectable resolves the pointer to a managed AdaptiveCarouselPage, for
            // example one registered by the public constructor.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Shared by the public constructor, which passes a newly activated instance, and by code
        /// that already holds a reference.
        /// </summary>
        internal AdaptiveCarouselPage(WinRT.IObjectReference objRef)
        {
            // Re-queries the given reference for the default interface. The stored reference
            // therefore always points at IAdaptiveCarouselPage, whatever interface objRef came in
            // as.
            _inner = objRef.As(PIID);
        }

        /// <summary>
        /// Compares the native pointers, with a null wrapper counted as IntPtr.Zero. Two nulls give
        /// Zero == Zero and are equal, while a null and a live wrapper differ. Two different
        /// wrappers whose pointers match are equal.
        /// </summary>
        public static bool operator ==(AdaptiveCarouselPage x, AdaptiveCarouselPage y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(AdaptiveCarouselPage x, AdaptiveCarouselPage y) => !(x == y);
        /// <summary>
        /// Derives the default interface ID from the interface type each time it is read. The
        /// constructor uses it in its query.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselPage));

        /// <summary>
        /// Typed equality delegates to the pointer-based == operator.
        /// </summary>
        public bool Equals(AdaptiveCarouselPage other) => this == other;

        /// <summary>
        /// Any object that is not an AdaptiveCarouselPage, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveCarouselPage that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper always exposes a native object it can unwrap.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object the runtime sees is the default-interface reference itself.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of references keyed by interface type, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Volatile so that a dictionary created by one thread is visible to the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is kept. If two threads race, the loser's new dictionary
            // is dropped and both continue with the stored one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the stored field, so every caller shares one cache.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-instance store of extra data keyed by type, with the same lazy creation as the query
        /// cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Null until first use, and volatile for safe publication.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns whichever dictionary won the exchange.
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the raw pointer from _inner. ThisPtr is the value that equality, hashing and
        /// registration are based on.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default-interface reference needs no extra query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCarouselPage => _inner;
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.BackgroundImage { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); }
        /// <summary>
        /// The interface declares only a getter, so callers change the items through the returned
        /// list rather than by assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Items { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Items(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); }
        /// <summary>
        /// Null means no value is set, as distinct from true or false.
        /// </summary>
        global::System.Nullable<bool> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Rtl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); }
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.VerticalContentAlignment { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        /// <summary>
        /// Read-only: the interface exposes no setter for the bleed direction.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); }
        /// <summary>
        /// An unsigned value, so zero is the lowest height that can be stored.
        /// </summary>
        uint global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        /// <summary>
        /// Serialises the element through the card-element interface of the native object.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The interface method reuses the public ToJson, so both paths take the same native call.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Read-only enum value that identifies the kind of element.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Getter only: the requirements list is changed in place.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::Windows.Data.Json.JsonObject AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); }
        public bool Bleed { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection BleedDirection { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); }
        public string ElementTypeString { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public string Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public bool IsVisible { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Same native list as the Items property of IAdaptiveContainer.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> Items { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Items(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); }
        public uint MinHeight { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); }
        public global::System.Nullable<bool> Rtl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        public bool Separator { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); }
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> VerticalContentAlignment { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); }
        /// <summary>
        /// Returns false for every interface ID, so no interface is claimed here as overridable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface requests made on this managed wrapper by asking the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero, so the NotHandled results return no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being taken from
            // the native object.
            if(IsOverridableInterface(iid) || (global::WinRT.InterfaceIIDs.IInspectable_IID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the interface, the request falls through to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
