/*
 * Wraps a native token exchange resource that holds three strings: Id, ProviderId and Uri. Each
 * property read or write is one native call through _inner, so the wrapper holds no copy of the
 * values and does no validation of its own. A public constructor activates a fresh native object,
 * an internal one adopts an existing reference, and equality compares native pointers, as in the
 * other wrappers of this model.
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

    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource))]
    
    
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTokenExchangeResource))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class AdaptiveTokenExchangeResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<AdaptiveTokenExchangeResource>
    {
        /// <summary>
        /// Set by the internal constructor, which converts the given reference to the token
        /// exchange resource interface; all three properties read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// NativeObject returns _inner too, so either branch yields the pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource => _inner;

        private IAdaptiveTokenExchangeResource _default => null;

        /// <summary>
        /// Activation comes first through the constructor chain, because registering needs ThisPtr,
        /// which needs _inner to be set.
        /// </summary>
        public AdaptiveTokenExchangeResource() : this(global::WinRT.ActivationFactory<AdaptiveTokenExchangeResource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null, so callers can pass an empty native result straight through.
        /// </summary>
        public static AdaptiveTokenExchangeResource FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveTokenExchangeResource>.FromAbi(thisPtr);
        }

        internal AdaptiveTokenExchangeResource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match; null counts as pointer zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(AdaptiveTokenExchangeResource x, AdaptiveTokenExchangeResource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveTokenExchangeResource x, AdaptiveTokenExchangeResource y) => !(x == y);
        public bool Equals(AdaptiveTokenExchangeResource other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTokenExchangeResource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interface-query cache, created once. The compare-exchange keeps the first dictionary
        /// stored, and a dictionary made by a racing thread is thrown away.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// A second lazily made dictionary, keyed by type and holding arbitrary objects, exposed to
        /// the WinRT support through IWinRTObject.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Id, ProviderId and Uri all follow one shape: the getter and setter each make a native
        /// call, and no value is cached here.
        /// </summary>
        public String Id
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource, value);
            }
        }
        public String ProviderId
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.get_ProviderId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.set_ProviderId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource, value);
            }
        }
        /// <summary>
        /// Uri is a plain string here; no parsing or format check is done before it reaches the
        /// native side.
        /// </summary>
        public String Uri
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.get_Uri(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.set_Uri(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource, value);
            }
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling. Any other IID is handed to the native object,
        /// and success (a non-negative HRESULT) returns Handled, with ppv set by TryAs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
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
