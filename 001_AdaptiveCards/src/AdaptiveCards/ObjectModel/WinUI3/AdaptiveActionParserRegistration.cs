/*
 * Wraps a native registry that maps a type string to an action parser. Managed code gets Set, Get
 * and Remove calls that forward straight to native methods through the single interface reference
 * held in _inner. Calling new activates a native instance and registers this wrapper for its
 * pointer; the internal constructor instead adopts an existing reference, and FromAbi turns a raw
 * pointer into a wrapper. Equality and hashing depend on the native pointer alone. Two caches are
 * created on first use, and interface requests that come from native code are answered by the
 * wrapped object.
 */
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveActionParserRegistration))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration))]
    public sealed class AdaptiveActionParserRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveActionParserRegistration>
    {
        /// <summary>
        /// Native reference narrowed to IAdaptiveActionParserRegistration; every forwarded method
        /// and the identity pointer go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for equality and hashing, so two wrappers over the same native object
        /// compare equal even when they are different managed instances.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParserRegistration => _inner;
        private IAdaptiveActionParserRegistration _default => null;
        /// <summary>
        /// The chained constructor activates first, so _inner is already set when the body
        /// registers this wrapper against ThisPtr and initialises its lifetime tracking.
        /// </summary>
        public AdaptiveActionParserRegistration() : this(global::WinRT.ActivationFactory<AdaptiveActionParserRegistration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
	        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
	        global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static AdaptiveActionParserRegistration FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveActionParserRegistration>.FromAbi(thisPtr);
        }
        internal AdaptiveActionParserRegistration(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's interface by IID, so _inner always holds that
            // interface, whichever interface objRef carried.
            _inner = objRef.As(new global::System.Guid(IidStrings.IAdaptiveActionParserRegistration()));

        }
        /// <summary>
        /// A null side counts as IntPtr.Zero. Two nulls are therefore equal, while null and a live
        /// wrapper differ because the live wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(AdaptiveActionParserRegistration x, AdaptiveActionParserRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveActionParserRegistration x, AdaptiveActionParserRegistration y) => !(x == y);
        /// <summary>
        /// Interface ID worked out from the projected interface type by GuidGenerator.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserRegistration));

        public bool Equals(AdaptiveActionParserRegistration other) => this == other; // This is fine since we overloaded ==, and reference equality does not apply to structs.
        public override bool Equals(object obj) => obj is AdaptiveActionParserRegistration that && this == that; // This is fine since we overloaded ==, and reference equality does not apply to structs.

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only while the field is still null, so
            // threads racing on first use all read back the same winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The cache is created only when first asked for; the additional type data below works the
        /// same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Set, Get and Remove pass type through unchanged, so the native side decides how keys
        /// match and what a missing key does.
        /// </summary>
        public void Set(string type, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser parser)
        {
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserRegistrationMethods.Set(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParserRegistration, type, parser);
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser Get(string type)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserRegistrationMethods.Get(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParserRegistration, type);
        }

        public void Remove(string type)
        {
            global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserRegistrationMethods.Remove(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParserRegistration, type);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, and so is any IID that
            // IsOverridableInterface accepts, which is none here because it returns false.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object; a non-negative HRESULT means ppv
            // was filled and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
