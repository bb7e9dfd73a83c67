/*
 * Wraps a native Windows Runtime parser for choice-set input elements so .NET code can call it.
 * The public constructor activates a new native instance, FromAbi wraps an existing pointer, and
 * the internal constructor narrows either one to the class interface held in _inner. FromJson
 * reaches the native parser through a second interface reference that is fetched on first use and
 * then cached. Equality and hashing use the native pointer, and interface queries from the runtime
 * are passed to the native object.
 */
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser))]    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveChoiceSetInputParser))]
    public sealed class AdaptiveChoiceSetInputParser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveChoiceSetInputParser>
    {
        /// <summary>
        /// _inner holds the class-interface reference used for identity; the volatile field next to
        /// it caches the element-parser interface and stays null until FromJson first needs it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        /// <summary>
        /// Both dictionaries start null and are created by the Make methods below, which the
        /// IWinRTObject properties call on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// ThisPtr is the raw native pointer behind every equality and hash check, so two wrappers
        /// around one native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInputParser => _inner;
        /// <summary>
        /// CompareExchange stores the new reference only while the field is still null; if another
        /// thread won the race, its value is returned instead, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("890D4236-3E32-5FBA-ADCE-AC75E2B7BC51")), null);            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();



        private IAdaptiveChoiceSetInputParser _default => null;



        /// <summary>
        /// Chains to the internal constructor with a freshly activated native instance, so _inner
        /// is set before the body runs and reads ThisPtr.
        /// </summary>
        public AdaptiveChoiceSetInputParser() : this(global::WinRT.ActivationFactory<AdaptiveChoiceSetInputParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against its native pointer in the interop layer's object
            // registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }        public static AdaptiveChoiceSetInputParser FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<AdaptiveChoiceSetInputParser>.FromAbi(thisPtr);
        }
        internal AdaptiveChoiceSetInputParser(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the class interface by its IID.
            _inner = objRef.As(new global::System.Guid("A7D8FF27-E9C1-5FD4-B3B0-5F186DF08683"));
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(AdaptiveChoiceSetInputParser x, AdaptiveChoiceSetInputParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);        public static bool operator !=(AdaptiveChoiceSetInputParser x, AdaptiveChoiceSetInputParser y) => !(x == y);
        public bool Equals(AdaptiveChoiceSetInputParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveChoiceSetInputParser other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A losing thread's new dictionary is discarded, and every caller reads back whichever
            // one was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();            
        /// <summary>
        /// Passes the JSON, both parser registrations and the warnings list to the native parser
        /// through the cached element-parser reference and returns the element it builds.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);        
        /// <summary>
        /// Routes calls made through the interface to the public method, so both paths make the
        /// same native call.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a query to the
        /// first branch.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false ;
        /// <summary>
        /// Answers interface queries that the runtime makes on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable returns NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any IID that the native object rejects is also left to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
