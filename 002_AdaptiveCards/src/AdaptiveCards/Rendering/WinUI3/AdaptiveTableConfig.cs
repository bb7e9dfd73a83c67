/*
 * Wraps a native Windows Runtime table configuration object and exposes its one setting,
 * CellSpacing, as a property that is read and written on the native side each time. Instances come
 * either from activating a new native object through the public constructor or from wrapping an
 * existing pointer through FromAbi. After that, every call uses the reference held in _inner. Two
 * wrappers are equal when they point at the same native object. The runtime's per-type lookup
 * dictionaries are created lazily and shared across threads.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using ABI.AdaptiveCards.Rendering.WinUI3;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTableConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTableConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>
    {
        /// <summary>
        /// Reference narrowed to the table-config interface. The internal constructor sets it once,
        /// and every property call and identity check goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer used for equality, hashing and registration; it is read from _inner
        /// whenever _inner is set.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default-interface reference is simply _inner, so CellSpacing needs no extra
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTableConfig => _inner;

        private IAdaptiveTableConfig _default => null;

        /// <summary>
        /// Chaining to the internal constructor sets _inner first, and the registration below needs
        /// that, because it reads ThisPtr.
        /// </summary>
        public AdaptiveTableConfig() : this(global::WinRT.ActivationFactory<AdaptiveTableConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates the native pointer with this wrapper, so marshaling that pointer again
            // can return this same managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// wrapper.
        /// </summary>
        public static AdaptiveTableConfig FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.FromAbi(thisPtr);
        /// <summary>
        /// The value stored in _inner is the result of As on the table-config interface ID, not
        /// objRef itself.
        /// </summary>
        internal AdaptiveTableConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveTableConfig()));

        /// <summary>
        /// Null is treated as pointer zero, so null == null is true and null against any live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(AdaptiveTableConfig x, AdaptiveTableConfig y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveTableConfig x, AdaptiveTableConfig y) => !(x == y);
        public bool Equals(AdaptiveTableConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTableConfig other && this == other;
        /// <summary>
        /// Uses the compared pointer as the hash, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Whichever thread stores first wins the CompareExchange; every caller then returns that
        /// single dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No value is held in managed code: each get and each set is a separate call on the native
        /// object, so repeated reads each cross the boundary. Being a uint, the spacing can never
        /// be negative.
        /// </summary>
        public uint CellSpacing { get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTableConfigMethods.get_CellSpacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTableConfig);set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTableConfigMethods.set_CellSpacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTableConfig, value); }

        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because no IID is overridable here, only IInspectable is passed straight back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or positive, and ppv then holds the
            // requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // IIDs the native object does not support are reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
