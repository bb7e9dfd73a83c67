/*
 * Wraps a native Windows Runtime fact-set parser so managed code can call it through the COM
 * reference held in `_inner`. The public constructor gets a new native instance from the
 * activation factory. The internal constructor narrows an existing reference, and `FromAbi` turns
 * a raw pointer into a wrapper. `FromJson` goes through a second interface reference, which is
 * queried from the native object on first use and then cached. Equality and hashing compare native
 * pointers, and the query-interface and type-data caches are each created once, on first access.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSetParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveFactSetParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveFactSetParser>
    {
        /// <summary>
        /// The wrapped native reference, already narrowed by the internal constructor. The lazy
        /// interface query, `ThisPtr` and `GetInterface` all start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer used for identity: equality, hashing and constructor registration
        /// all read it, so it must be valid once `_inner` is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile so that a reference published by one thread through `CompareExchange` in the
        /// Make method below is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFactSetParser => _inner;
        /// <summary>
        /// Queries the native object for the interface with this GUID and stores it only if the
        /// field is still null. If two threads race, both return whatever reference won the
        /// exchange, so all callers share one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("890D4236-3E32-5FBA-ADCE-AC75E2B7BC51")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// After the first successful query this is a plain field read; only the first access, or a
        /// race, pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSetParser _default => null;
        /// <summary>
        /// The chained constructor runs first and sets `_inner`, which `ThisPtr` needs here. The
        /// wrapper is then registered with `ComWrappersSupport` under that pointer, and
        /// `ComWrappersHelper.Init` is called with `_inner`.
        /// </summary>
        public AdaptiveFactSetParser() :
                this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is handed to
        /// `MarshalInspectable` to produce the managed object.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFactSetParser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows `objRef` with `As` to the interface identified by this GUID; every later call
        /// starts from the narrowed result.
        /// </summary>
        internal AdaptiveFactSetParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid("1DF433C9-93C4-5C9B-AE76-40FF2FEDF467"));
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero. Two nulls are
        /// therefore equal, and two wrappers over the same native object are equal even if they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(AdaptiveFactSetParser x, AdaptiveFactSetParser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveFactSetParser x, AdaptiveFactSetParser y) => !(x == y);
        /// <summary>
        /// Computed by `GuidGenerator` from the projected interface type each time it is read;
        /// nothing is cached here.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSetParser));
        public bool Equals(AdaptiveFactSetParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFactSetParser other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps hashing consistent with
        /// `Equals`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns `_inner`; this is the object that the lazy interface query and `GetInterface`
        /// ask for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first read of `QueryInterfaceCache`, using the same publish-once
        /// `CompareExchange` pattern as the interface reference above.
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

        /// <summary>
        /// Parsing is done by the native object. This passes `inputJson`, both parser registrations
        /// and the warnings list to the native method through the lazily queried interface
        /// reference, so the first call here also performs that query.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }
        /// <summary>
        /// Interface-typed callers land here and are forwarded to the public `FromJson`, so both
        /// routes reach the same native call.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => this.FromJson(inputJson, elementParsers, actionParsers, warnings);

        /// <summary>
        /// Returns false for every IID, so `GetInterface` never treats a request as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `ppv` is zeroed first so the early return leaves it defined. IInspectable requests
        /// return `NotHandled`. Any other IID is answered by `TryAs` on the native object: an
        /// HRESULT of zero or more means success and returns `Handled` with the interface in `ppv`,
        /// otherwise `NotHandled`.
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
