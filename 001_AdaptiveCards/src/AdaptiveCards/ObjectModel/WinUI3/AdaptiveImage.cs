/*
 * Exposes a native Windows Runtime image element to managed code as a thin wrapper, whose element
 * properties each make one native call. Members shared by all card elements, such as `ToJson`,
 * `Id`, `Spacing` and the fallback settings, go through a second interface reference. That
 * reference is queried from the native object on first use and then cached. Image-specific
 * members, such as `Url`, `AltText`, `Size` and the pixel dimensions, go through `_inner`
 * directly. Each explicit interface member forwards to the matching public member. Equality and
 * hashing compare native pointers, and the query-interface and type-data caches are each created
 * once per wrapper.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImage))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveImage : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImage>
    {
        /// <summary>
        /// The wrapped native reference, narrowed by the internal constructor. It backs every
        /// image-specific member and is the object queried for the element interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer used for equality, hashing and constructor registration. It is
        /// valid only after `_inner` has been set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile so that a reference published by `CompareExchange` on one thread is seen by
        /// other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// The image-specific members need no separate query: this reference is simply `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage => _inner;
        /// <summary>
        /// Queries the native object for the interface with this GUID and stores it only if the
        /// field is still null. When two threads race, both return the stored winner, so every
        /// element member shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// After the first successful query this is a plain field read; only the first
        /// element-member access pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImage _default => null;
        /// <summary>
        /// The chained constructor sets `_inner` first, which `ThisPtr` needs. The wrapper is then
        /// registered with `ComWrappersSupport` under that pointer, and `ComWrappersHelper.Init` is
        /// called with `_inner`.
        /// </summary>
        public AdaptiveImage() :
                this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// `MarshalInspectable`.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows `objRef` with `As` to the interface with this GUID. The result serves the image
        /// members directly and, through `NativeObject`, is the source of the element-interface
        /// query.
        /// </summary>
        internal AdaptiveImage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid("69D2D295-1F44-50D9-8615-C7A555DED6AE"));
        }

        /// <summary>
        /// Pointer comparison, with null counted as pointer zero. Two wrappers over one native
        /// object compare equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveImage x, AdaptiveImage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveImage x, AdaptiveImage y) => !(x == y);
        /// <summary>
        /// Recomputed by `GuidGenerator` on every read.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImage));
        public bool Equals(AdaptiveImage other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImage other && this == other;
        /// <summary>
        /// Uses the same pointer as `==`, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns `_inner`; the element-interface query and `GetInterface` both ask this object
        /// for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first read of `QueryInterfaceCache` with a publish-once `CompareExchange`, so
        /// concurrent first reads end up sharing one dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Created on first read of `AdditionalTypeData`, with the same publish-once pattern.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            // Serialization happens on the native side. The first call to this or any other
            // element member also triggers the lazy element-interface query.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// Interface-typed callers are forwarded to the public method, so there is one native call
        /// site per member.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => this.ToJson();

        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get
            {
                // Nothing is cached in the wrapper. Each read crosses to the native object, so it
                // reflects the native state at that moment, including any assignment made through
                // another wrapper of the same object.
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                // The assigned object goes straight to the native setter; the wrapper keeps no
                // copy of it.
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Forwards both directions to the public property, so interface-typed and class-typed
        /// access behave identically.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => this.AdditionalProperties;
            set => this.AdditionalProperties = value;
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get
            {
                // Read-only: neither the public nor the explicit member has a setter, so the
                // element type cannot be changed from managed code.
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            get => this.ElementType;
        }

        public string ElementTypeString
        {
            get
            {
                // Also read-only, and like every getter here it is read afresh from the native
                // object on each call.
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => this.ElementTypeString;
        }

        /// <summary>
        /// Accepts any `IAdaptiveCardElement`, including another wrapper of this kind; it is passed
        /// to the native setter through the element interface.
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
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => this.FallbackContent;
            set => this.FallbackContent = value;
        }

        /// <summary>
        /// Read and written through the element interface on each access. No value is held in the
        /// wrapper.
        /// </summary>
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
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => this.FallbackType;
            set => this.FallbackType = value;
        }

        /// <summary>
        /// Goes through the element interface, not through `_inner`, even though the image also has
        /// its own size members below.
        /// </summary>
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
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => this.Height;
            set => this.Height = value;
        }

        /// <summary>
        /// A string passed to and read from the native side on each access.
        /// </summary>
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
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => this.Id;
            set => this.Id = value;
        }

        /// <summary>
        /// Each get or set is a separate native call. A read followed by a write is therefore not
        /// atomic if other code changes the same native object in between.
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
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => this.IsVisible;
            set => this.IsVisible = value;
        }

        /// <summary>
        /// Getter only, so the list object cannot be replaced from here.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get => this.Requirements;
        }

        /// <summary>
        /// Read and written through the element interface on each access.
        /// </summary>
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
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => this.Separator;
            set => this.Separator = value;
        }

        /// <summary>
        /// Read and written through the element interface on each access, like the other shared
        /// members.
        /// </summary>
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
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => this.Spacing;
            set => this.Spacing = value;
        }

        // global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImage
        public string AltText
        {
            // From here on, each member calls through `_inner` directly. Image-only use therefore
            // never triggers the lazy element-interface query.
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_AltText(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_AltText(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// A string exchanged with the native object on each access, like `AltText` and `Url`.
        /// </summary>
        public string BackgroundColor
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_BackgroundColor(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_BackgroundColor(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Nullable, so null is a valid value for both the getter and the setter at this layer.
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> HorizontalAlignment
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Unsigned, so negative pixel sizes cannot be expressed through this property.
        /// </summary>
        public uint PixelHeight
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_PixelHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_PixelHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Unsigned like `PixelHeight`; each access is its own native call.
        /// </summary>
        public uint PixelWidth
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_PixelWidth(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_PixelWidth(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Takes an action element and hands it to the native setter; the wrapper keeps no
        /// reference to it.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Read and written on the native object through `_inner` on every access.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ImageSize Size
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Read and written on the native object through `_inner` on every access.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ImageStyle Style
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Each get or set crosses to the native object.
        /// </summary>
        public string Url
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImage, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no request is treated as overridable in `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `ppv` is zeroed so the early return leaves it defined. IInspectable requests return
        /// `NotHandled`. Other IIDs are tried on the native object: an HRESULT of zero or more
        /// returns `Handled` with the interface in `ppv`, and anything else returns `NotHandled`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
