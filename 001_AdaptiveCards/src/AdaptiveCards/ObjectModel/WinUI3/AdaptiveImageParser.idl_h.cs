/*
 * Wraps a native Windows Runtime image parser so managed code can call it as an
 * IAdaptiveElementParser. Construction either activates a new native instance or adopts an
 * existing object reference, and in both cases _inner ends up holding the reference narrowed to
 * IAdaptiveImageParser. The parse call goes through a second reference for the element-parser
 * interface, which is queried from the native object on first use and then shared by every later
 * call. Equality, hashing and custom interface queries all work on the native pointer, not on
 * managed identity, so two wrappers around one native object behave as the same parser.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageParser))]
    [global::WinRT.ProjectedRuntimeClass(
        typeof(IAdaptiveImageParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveImageParser : IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImageParser>
    {
        /// <summary>
        /// Reference to the native object narrowed to IAdaptiveImageParser. ThisPtr, NativeObject
        /// and the default-interface reference all read it, so it must be set before any of them is
        /// used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached element-parser interface reference; volatile so that a reference published by one
        /// thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first to publish wins and the other thread's reference is not
            // kept. Returning the field rather than the local value makes both callers use the
            // same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("890D4236-3E32-5FBA-ADCE-AC75E2B7BC51")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();

        private new nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImageParser => _inner;
        private IAdaptiveImageParser _default => null!;
        /// <summary>
        /// Asks the activation factory for a new native instance and passes it to the internal
        /// constructor, which narrows it and sets _inner before this body runs.
        /// </summary>
        public AdaptiveImageParser() : this(global::WinRT.ActivationFactory<AdaptiveImageParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {

            // ThisPtr reads _inner, so this registration can only happen after the chained
            // constructor has run; it registers this wrapper against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaller.
        /// </summary>
        public static AdaptiveImageParser FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveImageParser>.FromAbi(thisPtr);

        internal AdaptiveImageParser(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the incoming reference to the interface whose ID is taken from the
            // IAdaptiveImageParser type.
            _inner = objRef.As(typeof(IAdaptiveImageParser).GUID);
        }
        /// <summary>
        /// Compares native pointers and treats null as a zero pointer: two nulls are equal, null
        /// never equals a live wrapper, and two separate wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveImageParser x, AdaptiveImageParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveImageParser x, AdaptiveImageParser y) => !(x == y);
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageParser));
        public bool Equals(AdaptiveImageParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageParser that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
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
        /// Uses the same publish-once pattern as the interface reference: the dictionary is created
        /// on first access and shared afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Begin interface IAdaptiveElementParser methods


        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            // The first call triggers the lazy interface query. The JSON, both registrations and
            // the warnings list are passed straight to the native parser.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }

        /// <summary>
        /// Interface callers land on the public method, so both paths share one implementation.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
#nullable disable
            GetInterface(ref global::System.Guid iid, out nint ppv)
#nullable restore
        {
            ppv = default;
            // IInspectable requests, and any overridable interface (there are none, because that
            // check returns false), are left to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Otherwise the native object is asked for the interface. A non-negative result means
            // success, and ppv then carries the pointer.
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
