/*
 * Wraps a native Windows Runtime feature-registration object so managed callers can set, read and
 * remove name/version entries. Every call is forwarded through the single object reference in
 * _inner to the ABI helper methods, and no entries are kept on the managed side. The public
 * constructor activates a new native instance and then chains into the internal constructor, which
 * narrows the reference to the default interface; FromAbi instead wraps a pointer that already
 * exists. Equality and hashing use the native pointer, and the two lazily created dictionaries
 * back the IWinRTObject members the interop runtime uses for casts and extra type data.
 */
using System;

#pragma warning disable 0108

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistration))]
    public sealed class AdaptiveFeatureRegistration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveFeatureRegistration>
    {
        /// <summary>
        /// The only link to the native object; members, equality checks and interface queries all
        /// go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> _additionalTypeData;
        /// <summary>
        /// The chained constructor runs before this body, so _inner is already set when ThisPtr is
        /// read below.
        /// </summary>
        public AdaptiveFeatureRegistration() : 
                this(((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration>.FromAbi(thisPtr);
        }
        internal AdaptiveFeatureRegistration(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface, whose IID comes from
            // DefaultInterfaceIIDs, and keeps only the narrowed reference.
            _inner = objRef.As(new global::System.Guid(DefaultInterfaceIIDs.GetIAdaptiveFeatureRegistrationIID()));
        }
        /// <summary>
        /// Compares native pointers, with null standing for zero: two nulls are equal, and two
        /// separate wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AdaptiveFeatureRegistration x, AdaptiveFeatureRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFeatureRegistration x, AdaptiveFeatureRegistration y) => !(x == y);
        public bool Equals(AdaptiveFeatureRegistration other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFeatureRegistration that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFeatureRegistration => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistration _default => null;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; if two threads race,
            // the loser's dictionary is dropped and both return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public void Set(string name, string version)
        {
            // Passes name and version straight to the native object; nothing is recorded here.
            global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistrationMethods.Set(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFeatureRegistration, name, version);
        }
        public string Get(string name)
        {
            // Each call asks the native object again, because the result is not cached on this
            // side.
            return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistrationMethods.Get(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFeatureRegistration, name);
        }
        public void Remove(string name)
        {
            global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistrationMethods.Remove(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFeatureRegistration, name);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returning false means no interface is treated as overridable, so only the
            // IInspectable test can take the first branch in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // IInspectable queries are left NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // now holds that interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT ends here, and NotHandled lets the runtime fall back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
