/*
 * Wraps a native Windows Runtime object that parses an Adaptive Card time input element from JSON,
 * and exposes it as a .NET class. The public constructor activates a new native instance, and the
 * internal constructor adopts an existing reference; both keep the time-input-parser interface
 * reference in _inner. FromJson forwards to the native element-parser interface, whose reference
 * is fetched from that object on first use and cached. Equality and hashing compare native
 * pointers, and interface queries from the interop layer are answered by the wrapped object.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputParser))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTimeInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputParser _default => null;
        /// <summary>
        /// Lazily filled cache for the element-parser interface reference; volatile so a reference
        /// stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInputParser => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race on first use both return the single stored winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// Reads the cached reference and only builds it when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();

        /// <summary>Creates a <see cref="AdaptiveTimeInputParser"/> instance.</summary>
        public AdaptiveTimeInputParser() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this managed wrapper to the freshly activated native pointer in the interop
            // layer before its initialization call.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="AdaptiveTimeInputParser"/> instance from the ABI.</summary>
        /// <param name="thisPtr">The object instance pointer.</param>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInputParser>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the time-input-parser interface, so _inner holds that
        /// interface rather than whatever reference was passed in.
        /// </summary>
        internal AdaptiveTimeInputParser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputParser.IID);
        /// <summary>
        /// Identity is native pointer equality, so two wrappers over the same native object compare
        /// equal. A null side counts as pointer 0, so null == null is true and null == wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(AdaptiveTimeInputParser x, AdaptiveTimeInputParser y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveTimeInputParser x, AdaptiveTimeInputParser y) => !(x == y);
        public bool Equals(AdaptiveTimeInputParser other) => this == other;

        /// <summary>
        /// Any non-wrapper object, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveTimeInputParser other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-type cache of interface references, created lazily with the same CompareExchange
        /// pattern as the element-parser reference.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type side data for the interop layer, created on first access in the same way.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes all four arguments unchanged to the native parser. The returned element and any
        /// warnings added to the list come from the native side.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }
        /// <summary>
        /// Routes interface-typed calls through the public method, so both call paths use the same
        /// native forwarding.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// Returns false for every IID, so the check at the top of GetInterface rests only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made by the runtime's interop on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling rather than being taken from the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT such as S_OK (0)
            // means success, and ppv carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed queries fall back to default handling with ppv left as set by TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
