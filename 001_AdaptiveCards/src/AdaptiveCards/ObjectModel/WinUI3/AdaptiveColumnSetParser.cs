/*
 * Wraps a native Windows Runtime column-set parser so that managed code can call it. The public
 * constructor activates a new native instance, and FromAbi wraps an existing pointer. Both end in
 * the internal constructor, which stores the column-set parser interface in _inner. FromJson
 * forwards its arguments to the native element-parser interface, which is fetched on first use and
 * then cached. Equality and hashing compare native pointers, so two wrappers over one native
 * object are equal. The lazy caches are created with a compare-exchange, so concurrent first
 * callers end up sharing one instance.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSetParser))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveColumnSetParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColumnSetParser>
    {
        /// <summary>
        /// Native object as the column-set parser interface, set only by the internal constructor;
        /// ThisPtr and NativeObject both read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSetParser _default => null;

        /// <summary>
        /// Holds the element-parser reference once it is made; volatile so a value stored by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;

        /// <summary>
        /// Activates a fresh native instance through the activation factory and passes it to the
        /// internal constructor, which narrows it to the column-set parser interface.
        /// </summary>
        public AdaptiveColumnSetParser() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<AdaptiveColumnSetParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Runs after the internal constructor has set _inner, which ThisPtr and the Init call
            // both depend on.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives a null wrapper instead of going through marshalling.
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.FromAbi(thisPtr);
        }

        internal AdaptiveColumnSetParser(global::WinRT.IObjectReference objRef)
        {
            // _inner keeps the result of querying objRef for the column-set parser interface ID,
            // not objRef itself.
            _inner = objRef.As(new global::System.Guid(ProjectionIIDs.IAdaptiveColumnSetParser()));
        }

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumnSetParser
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser
        {
            // Returns the stored reference when one exists; otherwise builds it on this call.
            get => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        }

        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // Only a thread that still finds the field null stores its reference. A losing
            // thread's reference is dropped, and the next line reads back the winner, so every
            // caller gets the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new Guid(ProjectionIIDs.IAdaptiveElementParser())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as the zero pointer. Two nulls
        /// are therefore equal, and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AdaptiveColumnSetParser x, AdaptiveColumnSetParser y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AdaptiveColumnSetParser x, AdaptiveColumnSetParser y) => !(x == y);
        public bool Equals(AdaptiveColumnSetParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveColumnSetParser that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The fallback to NativeObject applies only when _inner is null, and NativeObject returns
        /// _inner in this class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once compare-exchange as the element-parser reference, so
            // racing callers all get the first dictionary stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern as MakeQueryInterfaceCache; a dictionary built by a losing thread is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            // Sends the JSON, both parser registrations and the warnings list unchanged to the
            // native FromJson, through the element-parser reference obtained on first use.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }

        /// <summary>
        /// Interface calls route to the public FromJson, so both call paths behave the same.
        /// </summary>
        unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return because it is an out parameter; it stays zero
            // on the early NotHandled path.
            ppv = default;
            // IInspectable requests are answered NotHandled, so the runtime's default handling
            // supplies them.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object; a non-negative HRESULT
            // means success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, so the runtime carries on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
