/*
 * Wraps a native image-set settings object and exposes its ImageSize and MaxImageHeight values as
 * managed properties. Neither value is stored on the managed side. Each get and set is a call
 * through the single native reference in _inner, so a change made here or on the native side is
 * visible to both. Identity, hashing and interface queries also come from that reference. The
 * public constructor creates a fresh native instance, while the internal one wraps a reference
 * that already exists.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveImageSetConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImageSetConfig>
    {
        /// <summary>
        /// Set once by the internal constructor after narrowing to its GUID. Every property
        /// accessor and the identity pointer read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that serves as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSetConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfig _default => null;
        /// <summary>
        /// The chained constructor fills _inner first, so ThisPtr is valid when this body registers
        /// the wrapper against its native pointer.
        /// </summary>
        public AdaptiveImageSetConfig() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig>.FromAbi(thisPtr);
        internal AdaptiveImageSetConfig(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid("8A9D6B73-DD80-50C2-ABB8-D0F82A13B249")); }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. Null counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig y) => !(x == y);
        public bool Equals(AdaptiveImageSetConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageSetConfig other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, which keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. A racing
            // thread's dictionary is dropped, and both return the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::AdaptiveCards.ObjectModel.WinUI3.ImageSize ImageSize
        {
            // There is no managed caching: two reads make two native calls, and a value set on the
            // native side shows up on the next read.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfigMethods.get_ImageSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSetConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfigMethods.set_ImageSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSetConfig, value);
        }
        public uint MaxImageHeight
        {
            // The type is uint, so a negative height cannot be expressed. The value is passed
            // straight to the native setter with no managed check.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfigMethods.get_MaxImageHeight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSetConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfigMethods.set_MaxImageHeight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSetConfig, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so that the NotHandled returns leave it at zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is fixed at false, so this test only lets an IInspectable
            // request fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is a COM success, and ppv then holds the native
            // interface pointer.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
