/*
 * Wraps a Windows Runtime column-parser object so managed code can call it, and forwards FromJson
 * across the interop boundary to the native object. The public constructor activates a new native
 * instance and registers the wrapper with ComWrappers, while FromAbi and the internal constructor
 * adopt a native object that already exists. Identity comes from the native interface pointer, so
 * equality and hashing compare ThisPtr values instead of managed references. Interface references
 * and the two dictionaries are created lazily on first use and published with
 * Interlocked.CompareExchange, so all threads end up sharing one stored instance.
 */
#pragma warning disable 0108
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveColumnParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AdaptiveColumnParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColumnParser>
    {
        /// <summary>
        /// Native reference narrowed to the parser's own interface; NativeObject, ThisPtr and the
        /// lazily built references all derive from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by other threads reading
        /// the property below without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumnParser => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // The reference is stored only if the field is still null; if another thread stored
            // one first, the reference obtained here is dropped and the stored one is returned, so
            // every caller gets the same object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();


        private IAdaptiveColumnParser _default => null;


        public AdaptiveColumnParser() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<AdaptiveColumnParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads the
            // activated native pointer from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static AdaptiveColumnParser FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes a null wrapper instead of a call into the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveColumnParser>.FromAbi(thisPtr);
        }

        internal AdaptiveColumnParser(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the parser's own interface; the caller's
            // reference is not stored as-is.
            _inner = objRef.As(IID_AdaptiveColumnParser);
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero, so two nulls are equal, while null against a live wrapper with
        /// a nonzero pointer is unequal; two wrappers over the same native object are equal even if
        /// they are distinct managed objects.
        /// </summary>
        public static bool operator ==(AdaptiveColumnParser x, AdaptiveColumnParser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveColumnParser x, AdaptiveColumnParser y) => !(x == y);
        public bool Equals(AdaptiveColumnParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveColumnParser other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface reference: a losing thread's new
            // dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Delegates to the ABI helper through the element-parser interface reference, which is
        /// obtained on the first call and reused afterwards.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }
        IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, AdaptiveElementParserRegistration elementParsers, AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);

        /// <summary>
        /// Always false, so IInspectable is the only interface the query below declines to forward.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled, so the runtime answers them itself and they
            // are not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means success
            // and ppv holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On a failed query ppv remains zero and the runtime continues with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
