/*
 * Presents a native Windows Runtime adaptive card object as a managed class. Instance properties
 * and methods forward each call through a reference to the native object's default interface.
 * Static parsing entry points go through a separate statics interface taken from the activation
 * factory. FromJson and FromJsonString return an AdaptiveCardParseResult, while ToJson turns an
 * existing card back into a JsonObject. The statics reference lives in a static field shared by
 * every instance, whereas the interface-query and type-data caches belong to each instance.
 * Equality and hashing follow the native pointer, not the managed wrapper.
 */
#pragma warning disable 0169 // The field is never used
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveCard))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveCard : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCard>
    {
        /// <summary>
        /// Default-interface reference set by the internal constructor; every instance property and
        /// method below, ToJson and GetResourceInformation included, is forwarded through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static and volatile, so one statics reference is shared by all parsing calls across
        /// instances. It stays null until the first static parse call obtains it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics;
        /// <summary>
        /// Reads the pointer from the default-interface reference, so it is only meaningful once
        /// the internal constructor has run.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard => _inner;
        private IAdaptiveCard _default => null;


        /// <summary>
        /// The chained call first activates a new native card and narrows it to the default
        /// interface. Only after that does this body register the wrapper against ThisPtr and
        /// initialise the reference.
        /// </summary>
        public AdaptiveCard() :
            this(global::WinRT.ActivationFactory<AdaptiveCard>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the class's activation factory viewed as interface I, for reaching factory
        /// interfaces that have no static member on this class.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory<AdaptiveCard>.AsInterface<I>();
        private static global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics()
        {
            // First writer wins: if threads race on the first static call, each may query the
            // factory, but only one reference is stored and all of them return that stored one.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics, global::WinRT.ActivationFactory<AdaptiveCard>.As(new global::System.Guid("1B938380-0E82-5044-BE9B-95EA6F86CADB")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics;
        }
        /// <summary>
        /// Fast path reads the static cache; only a null field triggers the factory query.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics();
        /// <summary>
        /// Each overload only forwards to the shared statics reference. The three-argument forms
        /// pass caller-supplied element and action parser registrations, while the one-argument
        /// forms call a native method that takes no registrations.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJson(global::Windows.Data.Json.JsonObject adaptiveJson) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardStaticsMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics,adaptiveJson);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJson(global::Windows.Data.Json.JsonObject adaptiveJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementRegistration, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionRegistration) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardStaticsMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics,adaptiveJson,elementRegistration,actionRegistration);
        /// <summary>
        /// Same split as FromJson, but the card arrives as a raw JSON string instead of a parsed
        /// JsonObject.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJsonString(string adaptiveJson) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardStaticsMethods.FromJsonString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics,adaptiveJson);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJsonString(string adaptiveJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementRegistration, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionRegistration) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardStaticsMethods.FromJsonString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardStatics,adaptiveJson,elementRegistration,actionRegistration);

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a managed AdaptiveCard by
        /// the library's marshaller.
        /// </summary>
        public static AdaptiveCard FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveCard>.FromAbi(thisPtr);


        internal AdaptiveCard(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IAdaptiveCard by IID; the result is the reference
            // every instance member uses.
            _inner = objRef.As(new global::System.Guid("9BFDB7BF-6A80-5286-9197-3662A6707EE0"));
        }

        /// <summary>
        /// Compares native pointers, treating null as pointer zero. Two wrappers over the same
        /// native card are equal, two nulls are equal, and null differs from any wrapper with a
        /// non-zero pointer.
        /// </summary>
        public static bool operator ==(AdaptiveCard x, AdaptiveCard y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveCard x, AdaptiveCard y) => !(x == y);
        /// <summary>
        /// IID of IAdaptiveCard, computed at run time from the interface type by the library's GUID
        /// generator.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCard));
        public bool Equals(AdaptiveCard other) => this == other;
        /// <summary>
        /// A non-AdaptiveCard argument, including null, gives false before the pointer comparison
        /// is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveCard &&  this == (AdaptiveCard)obj;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Per-instance interface lookup cache for the interop runtime, built lazily;
        /// CompareExchange keeps the first dictionary stored if two threads race.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-instance type data for the interop runtime, created with the same first-writer-wins
        /// pattern.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Serialises the card through the native object into a JsonObject, the same type FromJson
        /// accepts as input.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);
        /// <summary>
        /// Asks the native card for its remote resource information and hands it back as a
        /// read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation> GetResourceInformation() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.GetResourceInformation(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);
        /// <summary>
        /// Actions and Body have getters only, so callers cannot swap the list object, only work
        /// with the IList the native accessor returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement> Actions { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Actions(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); }
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication Authentication { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Authentication(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Authentication(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard, value); }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> Body { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Body(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); }
        /// <summary>
        /// ElementType and InternalId expose no setter, so managed code can read them but not
        /// change them.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); }
        public string FallbackText { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_FallbackText(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_FallbackText(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public uint InternalId { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_InternalId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); }
        public string Language { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        /// <summary>
        /// MinHeight is unsigned, so negative values cannot be expressed from managed code.
        /// </summary>
        public uint MinHeight { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh Refresh { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Refresh(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Refresh(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard, value); }
        /// <summary>
        /// Rtl is a nullable bool, so besides true and false, null can be passed to or returned by
        /// the native accessor.
        /// </summary>
        public global::System.Nullable<bool> Rtl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public string Speak { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Speak(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Speak(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public string Version { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_Version(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_Version(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment VerticalContentAlignment { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCard,value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling; IsOverridableInterface returns false, so it is
        /// the only IID excluded. Any other IID goes to the native object's TryAs, and a
        /// non-negative HRESULT counts as success and returns Handled. A failed query returns
        /// NotHandled, leaving the runtime's default lookup to continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first means the early NotHandled return for IInspectable hands back no
            // pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
