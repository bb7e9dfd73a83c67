/*
 * Wraps a native Adaptive Card container object so that .NET code can read and change it through
 * WinRT interop, and holds no property values of its own. A default constructor activates a new
 * native instance, and FromAbi wraps an existing pointer. Both routes reach the internal
 * constructor, which keeps a reference to the object's IAdaptiveContainer2 interface in _inner.
 * The IAdaptiveContainer, IAdaptiveContainerBase and IAdaptiveCardElement references are each
 * resolved from _inner on first use and cached, and every property get or set is forwarded to the
 * native getter or setter through the matching reference. Equality and hashing compare native
 * pointers.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes tie the class to its runtime class name, to the ABI helper type that
    /// marshals it, and to IAdaptiveContainer2 as its projected default interface; the last
    /// attribute names _inner as the field holding the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer2))]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed class AdaptiveContainer : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveContainer>
    {
        /// <summary>
        /// Native IAdaptiveContainer2 reference that backs this wrapper; it is set only in the
        /// internal constructor. Every cached interface reference, ThisPtr and
        /// IWinRTObject.NativeObject are derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Asks the activation factory for a new native instance as a raw IUnknown reference, then
        /// chains to the internal constructor, which queries that instance for IAdaptiveContainer2
        /// before this body runs, so _inner is already set on the next two lines.
        /// </summary>
        public AdaptiveContainer() : this(global::WinRT.ActivationFactory<AdaptiveContainer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object against its native pointer so that the interop layer
            // can map that pointer back to this same wrapper and not build a second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so the reference held in _inner is prepared for ComWrappers
            // use only once the mapping from its pointer to this object exists.
            global::WinRT.ComWrappersHelper.Init((global::WinRT.IObjectReference)_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null and never reaches the
        /// marshaler. Any other pointer is handed to MarshalInspectable, which can return a wrapper
        /// already registered for that pointer or create a new one.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            else
                return global::WinRT.MarshalInspectable<AdaptiveContainer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IAdaptiveContainer2 by its IID and stores only the
        /// result, so the objRef passed in is not kept by this wrapper.
        /// </summary>
        internal AdaptiveContainer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer2Methods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native interface pointer, and a null
        /// wrapper counts as pointer zero. Two nulls are therefore equal, and a null is never equal
        /// to a live wrapper: x null and y with ThisPtr 0x1234 compare 0 against 0x1234 and give
        /// false. Two separate wrapper objects around one native pointer compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveContainer x, AdaptiveContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveContainer x, AdaptiveContainer y) => !(x == y);
        /// <summary>
        /// Typed Equals uses the same pointer comparison as ==, so the two can never disagree.
        /// </summary>
        public bool Equals(AdaptiveContainer other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, fails the pattern test and gives false without
        /// touching a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveContainer other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal always give
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer2 _default => null;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back to
        /// the default runtime handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Handles COM QueryInterface requests made against this managed object by forwarding them
        /// to the native object. Requests for IInspectable are declined here so the runtime answers
        /// them itself, and any other IID is answered by the native object when it supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first, so that every NotHandled return leaves ppv
            // empty.
            ppv = default;

            bool isOverridableInterface =
                IsOverridableInterface(iid);

            // IInspectable is returned as NotHandled before the native lookup, so the runtime
            // supplies its own implementation for this object and does not hand out the native
            // one.
            if (isOverridableInterface || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means success; in that case
            // ppv already holds the native interface pointer, and the request counts as Handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native lookup is reported as NotHandled, so the runtime can go on with its
            // own fallbacks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The IAdaptiveContainer2 reference needs no extra query or cache, because the constructor
        /// already stored exactly that interface in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer2 => _inner;
        /// <summary>
        /// Cache for the IAdaptiveContainer interface reference. It is null until first use, and
        /// volatile so that a reference written by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer()
        {
            // Queries the native object for IAdaptiveContainer and stores the result only if the
            // field is still null. When two threads race, both run the query, but only the first
            // store succeeds; the second result is dropped, and both threads return the field, so
            // they share one reference.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
        }

        /// <summary>
        /// Fast path: once the cache is filled, each later access reads the field and does no
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer
        {
            get
            {
                if (___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer != null)
                {
                    return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
                }

                return Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer();
            }
        }

        /// <summary>
        /// Cache for the IAdaptiveContainerBase reference, filled lazily in the same way as the
        /// IAdaptiveContainer cache above; it serves Bleed, BleedDirection, MinHeight, SelectAction
        /// and Style.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase()
        {
            // The first successful CompareExchange wins, so later callers and racing callers all
            // get the same stored reference.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        }

        /// <summary>
        /// Returns the cached reference when set, otherwise builds it once; each
        /// IAdaptiveContainerBase property below reads this.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase
        {
            get
            {
                if (___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase != null)
                {
                    return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
                }

                return Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase();
            }
        }

        /// <summary>
        /// Cache for the IAdaptiveCardElement reference, which serves ToJson and the common element
        /// properties such as Id, Spacing, Height and FallbackContent.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // Same publish-once pattern: the query result is kept only if no other thread has
            // stored one first.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }

        /// <summary>
        /// Each IAdaptiveCardElement property below reads through here, so only the first access
        /// pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement
        {
            get
            {
                if (___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement != null)
                {
                    return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
                }

                return Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
            }
        }

        /// <summary>
        /// Reports to the interop layer that this wrapper holds a native object it can unwrap,
        /// which is the reference exposed by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Per-wrapper cache that the interop layer uses, keyed by managed type handle, for
        /// interface references it obtains on this object; it is created only when first asked for.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates a dictionary but publishes it only if none exists yet, so racing first calls
            // may each allocate one, yet they all end up with the same stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the CompareExchange path runs only while the cache is still
        /// missing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Second lazily created per-type store, for extra data the interop layer attaches to this
        /// wrapper, built and published exactly like the query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing store, or creates and publishes one on the first call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The native object seen by the interop layer is the IAdaptiveContainer2 reference in
        /// _inner, so TryAs in GetInterface and every lazy interface query start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Raw native pointer of the wrapped reference; ==, Equals and GetHashCode all rest on this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the native list of child elements through the IAdaptiveContainer reference;
        /// there is no setter, so callers change the items by editing the returned list.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Items  => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Items(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        /// <summary>
        /// BackgroundImage, Rtl and VerticalContentAlignment each go through the IAdaptiveContainer
        /// reference, and every get or set is a separate native call with no value kept on the
        /// managed side.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.BackgroundImage  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); 
        }
        /// <summary>
        /// Nullable, so a container can leave its direction unset; the public Rtl summary treats
        /// null the same as false.
        /// </summary>
        global::System.Nullable<bool> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Rtl  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); 
        }
        /// <summary>
        /// Nullable as well, so leaving it null is distinct from choosing any alignment value.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.VerticalContentAlignment  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value); 
        }
        /// <summary>
        /// The container-base properties go through the IAdaptiveContainerBase reference, which is
        /// resolved on the first of these calls.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); 
        }
        /// <summary>
        /// Read-only here: this class gives no way to set BleedDirection, so its value comes from
        /// the native object.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection  => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        /// <summary>
        /// An unsigned 32-bit value, so a negative height cannot be passed through this property.
        /// </summary>
        uint global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); 
        }
        /// <summary>
        /// Can hold any IAdaptiveActionElement, and the native setter receives exactly the value
        /// given here.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); 
        }
        /// <summary>
        /// Gets and sets the container style through the same IAdaptiveContainerBase reference as
        /// the properties above.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value); 
        }
        /// <summary>
        /// Asks the native element to serialize itself into a Windows.Data.Json JsonObject; the
        /// call goes through the IAdaptiveCardElement reference, and this wrapper builds no JSON
        /// itself.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The explicit interface method forwards to the public ToJson, so both routes make the
        /// same native call.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => 
            this.ToJson();
        /// <summary>
        /// The remaining element properties go through the IAdaptiveCardElement reference, one
        /// native call per get or set.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        /// <summary>
        /// Read-only: ElementType and ElementTypeString come from the native object and have no
        /// setter here.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType  => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString  => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Setting FallbackContent hands the element given here to the native setter; this wrapper
        /// keeps no copy of it.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        /// <summary>
        /// Like Items, Requirements has no setter, so callers change it by editing the native list
        /// this getter returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements  => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing  { 
            get => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => 
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); 
        }
        /// <summary>
        /// Additional properties provided in the payload, but are not processed by the renderer. Hosts and
        /// Extension Elements may choose to read these properties from the parsed card and react accordingly.
        /// Keywords from the Adaptive Card schema will not be contained in this collection.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).AdditionalProperties; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).AdditionalProperties = value; }
        /// <summary>
        /// Specifies the background image
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).BackgroundImage; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).BackgroundImage = value; }
        /// <summary>
        /// Each public property, this one included, casts this to the interface that declares it,
        /// so a public get or set runs the explicit implementation above, which resolves the cached
        /// interface reference and calls the native method.
        /// </summary>
        public bool Bleed { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).Bleed; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).Bleed = value; }
        /// <summary>
        /// Specifies that the AdaptiveContainerBase should extend up to its parent's padding in the specifed direction (AdaptiveCards.ObjectModel.WinUI3.BleedDirection)
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection BleedDirection => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).BleedDirection;
        /// <summary>
        /// The type of the AdaptiveCardElement
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).ElementType;
        /// <summary>
        /// A string representation of the type of the AdaptiveCardElement
        /// This is only present for AdaptiveCardElements that are not AdaptiveCards.ObjectModel.WinUI3.ElementType.Unsupported. As 
        /// AdaptiveCards.ObjectModel.WinUI3.ElementType can be extended by host apps, don't blow up for unknown types
        /// </summary>
        public string ElementTypeString => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).ElementTypeString;
        /// <summary>
        /// Optional element to substitute given the host doesn't understand the type of the current AdaptiveCardElement
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).FallbackContent; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).FallbackContent = value; }
        /// <summary>
        /// Specifies the behavior when a host does not understand the type of an AdaptiveCardElement or when a host doesn't understand a property specified on an element.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).FallbackType; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).FallbackType = value; }
        /// <summary>
        /// Specifies if the AdaptiveCardElement should stretch to the container bounds, or have a set height depending on the value of HeightType
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Height; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Height = value; }
        /// <summary>
        /// Optional ID associated with the AdaptiveCardElement.
        /// </summary>
        public string Id { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Id; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Id = value; }
        /// <summary>
        /// Specifies if the AdaptiveCardElement should be visible at render time
        /// </summary>
        public bool IsVisible { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).IsVisible; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).IsVisible = value; }
        /// <summary>
        /// The list of AdaptiveCardElements in the AdaptiveContainer
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> Items => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).Items;
        /// <summary>
        /// The optional pixel Height to maintain
        /// </summary>
        public uint MinHeight { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).MinHeight; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).MinHeight = value; }
        /// <summary>
        /// The list of AdaptiveRequirements that specify the requirements of the AdaptiveCardElement
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Requirements;
        /// <summary>
        /// Specifies the directionality of the AdaptiveContainer When true, the items in the container begin from the
        /// right side of the card When false or Null, the items in the container begin from the left side of the card.
        /// </summary>
        public global::System.Nullable<bool> Rtl { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).Rtl; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).Rtl = value; }
        /// <summary>
        /// An AdaptiveCardElement that becomes the target of a tap on the card
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).SelectAction; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).SelectAction = value; }
        /// <summary>
        /// Specifies whether a separator should be rendered above the AdaptiveCardElement
        /// </summary>
        public bool Separator { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Separator; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Separator = value; }
        /// <summary>
        /// Specifies the spacing of the AdaptiveCardElement
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Spacing; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement)this).Spacing = value; }
        /// <summary>
        /// Specifies the style of the AdaptiveContainerBase
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).Style; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase)this).Style = value; }
        /// <summary>
        /// Specifies the vertical alignment of the content of the AdaptiveContainer
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> VerticalContentAlignment { get => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).VerticalContentAlignment; set => ((global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer)this).VerticalContentAlignment = value; }
    }
}
