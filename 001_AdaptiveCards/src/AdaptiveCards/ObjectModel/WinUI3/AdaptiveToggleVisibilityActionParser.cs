/*
 * Lets managed code call a native toggle-visibility action parser through IAdaptiveActionParser.
 * Each instance holds one native reference in _inner. The public constructor sets it after
 * activating a new native object, and the internal constructor sets it from an existing reference.
 * Equality, hashing and interface queries all go through that reference. FromJson reaches the
 * parser through a second reference, to IAdaptiveActionParser, which is made on first use and then
 * reused. Two caches read by the WinRT runtime support are created on first access in the same
 * way.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0419, IDE0008, CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Data.Json;

    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser))]
    
    
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveToggleVisibilityActionParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class AdaptiveToggleVisibilityActionParser : IAdaptiveActionParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<AdaptiveToggleVisibilityActionParser>
    {
        /// <summary>
        /// Assigned only in the internal constructor, which the public constructor chains to, and
        /// never changed afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// NativeObject also returns _inner, so both branches read the same reference; the pointer
        /// feeds equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityActionParser => _inner;

        /// <summary>
        /// Null until FromJson first needs it; volatile so that a reference published by one thread
        /// is seen by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        /// <summary>
        /// Queries the native object for IAdaptiveActionParser and stores the result only if the
        /// field is still null. If two threads race, the later result is dropped and both callers
        /// get the stored one, because the method returns the field, not its own query result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser();

        private IAdaptiveToggleVisibilityActionParser _default => null;
        /// <summary>
        /// Activates a new native object and hands its IUnknown reference to the internal
        /// constructor, which converts it to this class's interface. Only after that chain has set
        /// _inner can ThisPtr be read to register this wrapper for the native pointer.
        /// </summary>
        public AdaptiveToggleVisibilityActionParser() : this(global::WinRT.ActivationFactory<AdaptiveToggleVisibilityActionParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static AdaptiveToggleVisibilityActionParser FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveToggleVisibilityActionParser>.FromAbi(thisPtr);
        }

        internal AdaptiveToggleVisibilityActionParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers of one native object
        /// are equal. A null side counts as pointer zero: null == null is true, while null against
        /// a live wrapper compares 0 with its nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(AdaptiveToggleVisibilityActionParser x, AdaptiveToggleVisibilityActionParser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveToggleVisibilityActionParser x, AdaptiveToggleVisibilityActionParser y) => !(x == y);
        public bool Equals(AdaptiveToggleVisibilityActionParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleVisibilityActionParser other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Cache for interface queries, keyed by managed type and created on first access by the
        /// method below.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the action-parser reference: a dictionary that
            // loses the race is discarded, and the stored one is returned.
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards all four arguments unchanged to the native parser through the
        /// IAdaptiveActionParser reference. The reference is created on the first call, and the
        /// native result comes back as an action element.
        /// </summary>
        public IAdaptiveActionElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, inputJson, elementParsers, actionParsers, warnings);
        }

        /// <summary>
        /// The interface call path delegates to the public method so both paths share one body.
        /// </summary>
        IAdaptiveActionElement IAdaptiveActionParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return FromJson(inputJson, elementParsers, actionParsers, warnings);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests are declined so that default handling answers them;
        /// IsOverridableInterface always returns false, so this is the only early refusal. Any
        /// other IID is tried on the native object, and a non-negative HRESULT (success, including
        /// S_FALSE) reports Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set first so the early return leaves the out pointer zero.
            ppv = default;
            if ( IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            { return CustomQueryInterfaceResult.NotHandled; }


            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
