/*
 * Wraps a native object that holds three image size values, Small, Medium and Large, and exposes
 * them as managed uint properties. The wrapper stores none of these values itself. Each property
 * get or set calls through the single native reference in _inner, so the native object remains the
 * only copy. Equality, hashing and interface queries also go through that reference. The public
 * constructor activates a new native instance and registers the wrapper, while the internal
 * constructor wraps one that already exists.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveImageSizesConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImageSizesConfig>
    {
        /// <summary>
        /// Narrowed to its GUID in the internal constructor and never reassigned afterwards. All
        /// three properties read it on every access.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that serves as identity: == and GetHashCode compare and hash this value
        /// rather than the managed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfig _default => null;
        /// <summary>
        /// The internal constructor runs first and sets _inner, so ThisPtr can be read when this
        /// body registers the wrapper.
        /// </summary>
        public AdaptiveImageSizesConfig() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registering maps the native pointer back to this wrapper for later marshaling of the
            // same pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig>.FromAbi(thisPtr);
        internal AdaptiveImageSizesConfig(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid("62FDF7A9-8959-53CD-AB99-CA7DA28D0650")); }
        /// <summary>
        /// Null is treated as pointer zero. Two nulls are equal, and two wrappers of one native
        /// object are equal even when they are separate managed instances.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig y) => !(x == y);
        public bool Equals(AdaptiveImageSizesConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageSizesConfig other && this == other;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if none exists yet. A thread that loses
            // the race discards its own dictionary and returns the winner's.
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
        public uint Large
        {
            // Each read is a native call with no managed cache, so a value changed on the native
            // side is returned on the next read.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfigMethods.get_Large(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig);
            // The value is sent to the native setter as is. Being uint, it cannot be negative, and
            // no other check happens in this wrapper.
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfigMethods.set_Large(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig, value);
        }
        public uint Medium
        {
            // Reads and writes for Medium follow the same native round trip as Large. None of the
            // three properties depends on another within this wrapper.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfigMethods.get_Medium(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfigMethods.set_Medium(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig, value);
        }
        public uint Small
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfigMethods.get_Small(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfigMethods.set_Small(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSizesConfig, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so that every NotHandled result carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always yields false, so this branch triggers only for
            // IInspectable, which is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success in COM. ppv then holds the interface obtained from
            // the native object, and the result is Handled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
