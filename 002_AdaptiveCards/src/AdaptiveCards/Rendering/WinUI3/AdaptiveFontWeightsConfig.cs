/*
 * Wraps a native Windows Runtime object that holds three 16-bit font weight values, Lighter,
 * Default and Bolder, so managed code can read and write them. The object reference kept in _inner
 * comes either from activating a new native instance in the public constructor or from an existing
 * pointer handed to FromAbi or the internal constructor. Every property accessor passes that
 * reference to a static helper that calls the native object. Equality and hashing use the native
 * pointer, so two wrappers over one native object are equal. COM interface queries are answered by
 * the native object, except IInspectable, which is left to the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable IDE0008
#pragma warning disable CS0169
#pragma warning disable CS8305
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfig))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public unsafe sealed class AdaptiveFontWeightsConfig : global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chains to the internal constructor with the freshly activated reference, so _inner is
        /// already set when the body registers this wrapper against its native pointer.
        /// </summary>
        public AdaptiveFontWeightsConfig() :
            this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers of FromAbi must handle a
            // null result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The fallback reads IWinRTObject.NativeObject, which returns _inner too, so both branches
        /// use the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfig _default => null;
        /// <summary>
        /// Narrows the given reference to the IAdaptiveFontWeightsConfig interface, whose
        /// identifier is built from InterfaceIdBytes; the property accessors below depend on _inner
        /// holding that interface.
        /// </summary>
        internal AdaptiveFontWeightsConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveFontWeightsConfig()));
        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal and a null differs from
        /// any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AdaptiveFontWeightsConfig x, AdaptiveFontWeightsConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFontWeightsConfig x, AdaptiveFontWeightsConfig y) => !(x == y);
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFontWeightsConfig that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, keeping GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null; if another
        /// thread got there first it returns that thread's dictionary, and when this call's store
        /// succeeds it returns null, so the ?? reads back the stored field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The cache is created on first access, so a wrapper that is never queried allocates no
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// No weight is stored in this wrapper; each get and set is a call on the native object.
/// </summary>
public System.UInt16 Bolder { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfigMethods.get_Bolder(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfigMethods.set_Bolder(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig, value); }
public System.UInt16 Default { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfigMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfigMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig, value); }
public System.UInt16 Lighter { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfigMethods.get_Lighter(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfigMethods.set_Lighter(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontWeightsConfig, value); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every identifier, so only an IInspectable
            // request skips the TryAs lookup below.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative result from TryAs means the native object supports the interface and
            // ppv holds its pointer; any negative result is reported as NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
