/*
 * Wraps a native Windows Runtime image set so managed code can read and change it both as an
 * IAdaptiveCardElement and as an image set. _inner holds the reference narrowed to
 * IAdaptiveImageSet, and ImageSize and Images use it directly. Every shared element property
 * instead goes through a second reference for the card-element interface, which is queried from
 * the native object on first use and then cached. Each element property exists twice, once as an
 * explicit interface member and once as a public member, and both forms call the same native
 * accessor, so they agree. No property values are stored on the managed side; every get and set is
 * a call into the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attributes bind the class to its runtime class name, its ABI helper type and its default
    /// interface, and name _inner as the field that holds the object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSet))]
    [global::WinRT.ProjectedRuntimeClass(
        typeof(IAdaptiveImageSet))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveImageSet : IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImageSet>
    {
        /// <summary>
        /// Reference narrowed to IAdaptiveImageSet. It also serves as the image-set interface
        /// reference used by ImageSize and Images, so those two need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled card-element interface reference; volatile so that a value published by
        /// one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // Publish-once: CompareExchange keeps whichever reference reaches the null field
            // first. Returning the field means racing callers end up sharing that one reference,
            // and a losing thread's reference is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// Every element property below reads through this, so the first element get or set on a
        /// new wrapper pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();

        /// <summary>
        /// Pointer behind equality and hashing, taken from _inner.
        /// </summary>
        private new nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImageSet => _inner;
        private IAdaptiveImageSet _default => null!;
        /// <summary>
        /// Creates a new native image set through the activation factory. The chained internal
        /// constructor sets _inner before this body runs.
        /// </summary>
        public AdaptiveImageSet() : this(global::WinRT.ActivationFactory<AdaptiveImageSet>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {

            // This must follow the chained constructor because ThisPtr reads _inner. It registers
            // this wrapper against that pointer before the helper is initialised with the same
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; anything else goes through the inspectable marshaller.
        /// </summary>
        public static AdaptiveImageSet FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveImageSet>.FromAbi(thisPtr);

        internal AdaptiveImageSet(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the given reference to IAdaptiveImageSet, using that interface type's ID.
            _inner = objRef.As(typeof(IAdaptiveImageSet).GUID);
        }
        /// <summary>
        /// Identity is the native pointer, with null counted as zero. So null == null is true, null
        /// never equals a live wrapper, and two wrappers over one pointer compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveImageSet x, AdaptiveImageSet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveImageSet x, AdaptiveImageSet y) => !(x == y);
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSet));
        public bool Equals(AdaptiveImageSet other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageSet that && this == that;
        /// <summary>
        /// Built from the same pointer as equality, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Query-interface cache, created on first access with the same publish-once pattern and
        /// then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type extra data store, created lazily in the same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Begin interface IAdaptiveCardElement methods


        public global::Windows.Data.Json.JsonObject ToJson()
        {
            // Asks the native element for its JSON form through the card-element reference.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        /// <summary>
        /// From here on, the explicit interface members call the same native accessors as the
        /// public members further down, so a caller sees the same value whichever way it reaches
        /// the object.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get
            {
                // Reads the extra JSON properties held by the native element.
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                // Writes the value straight to the native element; the wrapper keeps no copy of
                // its own.
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Read-only: the interface offers no setter for the element type or for its string form.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        /// <summary>
        /// The fallback is itself a card element, passed to and from the native side as an
        /// IAdaptiveCardElement.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// FallbackType and FallbackContent are set through separate native calls, and this wrapper
        /// does not link one to the other.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Height, Id, IsVisible, Separator and Spacing below follow the same pattern: one native
        /// getter call and one native setter call per property.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Get-only, so requirements can only be changed through the list this getter returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }

        /// <summary>
        /// Public counterparts of the explicit members above; each one reads or writes through the
        /// card-element reference.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// The element type is get-only here as well, matching the interface.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        public string ElementTypeString
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        /// <summary>
        /// Same native accessor as the explicit FallbackContent member, so setting it through
        /// either form gives the same result.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        // Begin interface IAdaptiveImageSet methods
        public global::AdaptiveCards.ObjectModel.WinUI3.ImageSize ImageSize
        {
            get
            {
                // ImageSize goes through _inner, the image-set reference, rather than through the
                // lazily queried card-element reference.
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetMethods.get_ImageSize(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImageSet);
            }
            set
            {
                // Sets the size on the native image set.
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetMethods.set_ImageSize(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImageSet, value);
            }
        }
        /// <summary>
        /// Get-only, so adding or removing images means working on the list this getter returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage> Images
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetMethods.get_Images(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImageSet);
            }
        }
        /// <summary>
        /// Although placed after the image-set marker, IsVisible, Requirements, Separator and
        /// Spacing are card-element members and read through the card-element reference.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        public bool Separator
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Always false, so no interface request is routed to managed overrides.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
#nullable disable
            GetInterface(ref global::System.Guid iid, out nint ppv)
#nullable restore
        {
            ppv = default;
            // IInspectable queries are left to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the native object. A non-negative result counts as
            // success and returns Handled, with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
