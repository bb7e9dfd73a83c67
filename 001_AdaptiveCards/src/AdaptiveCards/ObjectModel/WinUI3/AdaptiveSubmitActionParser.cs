/*
 * Wraps a native submit-action parser in a sealed .NET class, using the same reference pattern as
 * AdaptiveSubmitAction. _inner holds the parser's own interface, while the action-parser reference
 * that FromJson needs is queried on first use and cached through a compare-exchange. FromJson
 * passes the JSON object, both parser registrations and the warnings list directly to the native
 * parser, and returns the action element it builds. Equality and hashing compare native pointers,
 * not managed references.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field (they are used by the generated marshalling code)
#pragma warning disable 0649 // never assigned (they are only assigned in the generated marshalling code)

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Class implementing IAdaptiveSubmitActionParser
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionParser))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    public sealed class AdaptiveSubmitActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveSubmitActionParser>
    {
        /// <summary>
        /// Native parser seen through the submit-action-parser interface; set in the internal
        /// constructor and returned as NativeObject.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached action-parser interface reference; null until FromJson first needs it, and
        /// volatile for lock-free publication.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        /// <summary>
        /// Map from type handle to interface reference, created lazily for
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for registration, equality and hashing; read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveSubmitActionParser => _inner;
        /// <summary>
        /// Queries the action-parser interface and keeps only the first result stored, so threads
        /// that race all return the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ProjectionIids.IAdaptiveActionParserIid())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        }
        /// <summary>
        /// Accessor used by FromJson: it reads the cached field, or builds it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser();
        // This is a projected interface. This property is only valid for native objects implementing this type.
        // Language projections of base types should use RuntimeHelper.AsInternal<T>(this).
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionParser _default => null;
        // Native constructor.
        public AdaptiveSubmitActionParser()
            : this(global::WinRT.ActivationFactory<AdaptiveSubmitActionParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs _inner to be set already, since ThisPtr reads it; ties this wrapper to the
            // native pointer of the newly activated parser.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null without marshalling; otherwise the marshaller's result is
        /// returned, and a null result also gives null.
        /// </summary>
        public unsafe static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            var instance = global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitActionParser>.FromAbi(thisPtr);
            if (instance is not null)
            {
                return instance;
            }
            return default;
        }
        /// <summary>
        /// Narrows the incoming reference to the submit-action-parser interface and keeps the
        /// result as _inner.
        /// </summary>
        internal unsafe AdaptiveSubmitActionParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(ProjectionIids.IAdaptiveSubmitActionParserIid()));
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and two wrappers over the
        /// same native parser are equal.
        /// </summary>
        public static bool operator ==(AdaptiveSubmitActionParser x, AdaptiveSubmitActionParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveSubmitActionParser x, AdaptiveSubmitActionParser y) => !(x == y);
        public bool Equals(AdaptiveSubmitActionParser other) => this == other;
        public override bool Equals(object obj) => (obj is AdaptiveSubmitActionParser other) && this == other;
        /// <summary>
        /// The hash is taken from the pointer that == compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface queries start from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet, then returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation for the type-data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Defaulting to public as the class is sealed (no derived classes).
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// The explicit interface call delegates to the public FromJson, so the warnings list the
        /// caller passes is handed on to the native parser through one ABI call.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// Always false, leaving the outcome of GetInterface to the IInspectable check and TryAs.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable returns NotHandled so the runtime answers it itself. Other IIDs are asked
        /// of the native parser: success gives Handled with ppv set, and a negative HRESULT gives
        /// NotHandled with ppv reset to zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if ((this.IsOverridableInterface(in iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) ||
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
