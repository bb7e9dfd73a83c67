#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSet"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSet))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveFactSet : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>
    {
        /// <summary>
        /// Native reference narrowed to the fact-set interface; it backs Facts, and the element
        /// reference below is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFactSet => _inner;
        /// <summary>
        /// Cached reference to the card-element interface, created on first use; volatile so other
        /// threads see the fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Queries the native object for the card-element interface and stores the result only if
        /// no other thread stored one first. A losing thread discards its own result and returns
        /// the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")), null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Every element member (ToJson, Id, Spacing and the rest) goes through this lazily created
        /// reference, so the first such call pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSet _default => null;

        /// <summary>
        /// Creates an instance of the Runtime Class '<see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet"/>'.
        /// </summary>
        /// <remarks>
        /// This calls the parameterless constructor provided in the projection.
        /// If this type is attributed as activatable but no matching constructor(s) are projected, calling this
        /// function will result in a call into the Windows Runtime that will fail.
        /// </remarks>
        public AdaptiveFactSet() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to the newly activated native object so marshalling that pointer
            // later yields this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false so ref-counting stays with the incoming interfaces, because some
            // interfaces are not exclusive to this class.
            global::WinRT.ComWrappersHelper.Init(_inner, false /* Some of the class' interfaces are non-exclusive to the class. Let the incoming interfaces hold the ref-count. */);
        }

        /// <summary>
        /// Creates an instance of the Runtime Class '<see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet"/>'.
        /// </summary>
        /// <remarks>
        /// If the WinRT object was constructed through managed code the marshaller already
        /// knows the right <see cref="global::System.Type"/>.  However, if the WinRT object
        /// was constructed on the native side and passed to managed code the marshaller doesn't
        /// know which <see cref="global::System.Type"/> to construct.  In those cases
        /// this method should be used.
        /// </remarks>
        /// <param name="thisPtr">The WinRT object.</param>
        /// <returns></returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSet>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the fact-set interface by IID, so a native object that
        /// is not a fact set fails here.
        /// </summary>
        internal AdaptiveFactSet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new System.Guid("46DD1203-FD15-5F9D-BB75-8FC4EFEAD046"));
        /// <summary>
        /// Equality compares native pointers, so two wrappers over the same native fact set are
        /// equal even when created separately; the facts they hold are not compared. Null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(AdaptiveFactSet x, AdaptiveFactSet y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(AdaptiveFactSet x, AdaptiveFactSet y) => !(x == y);
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSet));
        public bool Equals(AdaptiveFactSet other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFactSet other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-free lazy creation: only the first CompareExchange installs a dictionary, and later
        /// callers read the stored one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation pattern as the query-interface cache.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Converts the current element into a JsonObject.
        /// </summary>
        /// <returns>
        /// Returns the current element converted into a JsonObject.
        /// </returns>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

        /// <summary>
        /// Explicit interface implementation that forwards to the public ToJson, so both routes hit
        /// the same native call.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();

        /// <summary>
        /// Gets or sets the additional properties of the element.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            // The explicit interface members here and below read and write the same native state
            // as the public properties of the same names further down.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets a value that determines the type of the adaptive card element.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Gets a value that determines the type of the adaptive card element as a string.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Gets or sets what the element should be rendered as if it is not supported by
        /// the host.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the adaptive card element's FallbackType. This governs what
        /// the element should be if it is not supported by the host.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the adaptive card element's Height.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the id of the element.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets whether the element is visible.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets the list of requirements of the element.
        /// </summary>
        System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Gets or sets whether the element has a separator.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the spacing of the element.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>
        /// Gets or sets the additional properties of the element.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            // Reads and writes go through the card-element interface, not the fact-set interface;
            // the values live on the native object and are not cached in the wrapper.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets a value that determines the type of the adaptive card element.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Gets a value that determines the type of the adaptive card element as a string.
        /// </summary>
        public string ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Gets the collection of facts in the set.
        /// </summary>
        public System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact> Facts => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSetMethods.get_Facts(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFactSet);
        /// <summary>
        /// Gets or sets what the element should be rendered as if it is not supported by
        /// the host.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            // Fallback content is itself a card element, so it can be any element type, including
            // another fact set.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the adaptive card element's FallbackType. This governs what
        /// the element should be if it is not supported by the host.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the adaptive card element's Height.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the id of the element.
        /// </summary>
        public string Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets whether the element is visible.
        /// </summary>
        public bool IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets the list of requirements of the element.
        /// </summary>
        public System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Gets or sets whether the element has a separator.
        /// </summary>
        public bool Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Gets or sets the spacing of the element.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries to the native fact set, except IInspectable, which is
        /// left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            if (IsOverridableInterface(in iid) ||
                global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and ppv then
            // holds its pointer; otherwise the query stays unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
