/*
 * Gives .NET code access to a native Windows Runtime object holding spacing settings. A sealed
 * wrapper holds one reference, and its six unsigned values (Default, ExtraLarge, Large, Medium,
 * Padding and Small) are read and written through native calls, with nothing cached on the managed
 * side. The public constructor activates a fresh native object, while FromAbi and the internal
 * constructor wrap one that already exists. Two wrappers count as equal when they hold the same
 * native pointer, and lazily built per-wrapper dictionaries back the runtime's interface cache and
 * extra type data. Interface queries other than IInspectable go to the native object.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfig))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveSpacingConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveSpacingConfig>
    {
        /// <summary>
        /// Reference narrowed to IAdaptiveSpacingConfig. All six properties pass it to the native
        /// accessors, and identity and interface queries also use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. The reference after it is the one the
        /// spacing properties forward through.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig => _inner;

        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfig _default => null;

        /// <summary>
        /// The activated instance first passes through the internal constructor, which sets _inner.
        /// Registration follows, because it reads ThisPtr, which needs _inner.
        /// </summary>
        public AdaptiveSpacingConfig() : this(global::WinRT.ActivationFactory<AdaptiveSpacingConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.FromAbi(thisPtr);
        }

        internal AdaptiveSpacingConfig(global::WinRT.IObjectReference objRef)
        {
            // The wrapper holds the config-interface reference obtained by As, not the incoming
            // objRef.
            _inner = objRef.As(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfig).GUID);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero: null equals null, and null never equals a wrapper
        /// holding a live pointer. Two separate wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveSpacingConfig x, AdaptiveSpacingConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveSpacingConfig x, AdaptiveSpacingConfig y) => !(x == y);
        public bool Equals(AdaptiveSpacingConfig other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AdaptiveSpacingConfig that && this == that;
        }
        /// <summary>
        /// Uses the pointer compared by ==, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread already stored a dictionary, CompareExchange leaves it in place,
            // and this call returns that one instead of its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race rule for the extra type data: the first stored dictionary is kept
            // and returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The values are uint, so none can be negative. A setter hands its value to the native
        /// object, and a later getter returns what that object reports, not a managed copy.
        /// </summary>
        public uint Default { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig, value); }
        public uint ExtraLarge { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.get_ExtraLarge(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.set_ExtraLarge(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig, value); }
        public uint Large { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.get_Large(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.set_Large(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig, value); }
        public uint Medium { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.get_Medium(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.set_Medium(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig, value); }
        /// <summary>
        /// Padding is forwarded exactly like the size steps around it and is stored in the same
        /// native object.
        /// </summary>
        public uint Padding { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.get_Padding(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.set_Padding(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig, value); }
        public uint Small { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.get_Small(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfigMethods.set_Small(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSpacingConfig, value); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // With no overridable interface, GetInterface only sets aside IInspectable before
            // asking the native object.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so that the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv, and
            // the query is reported as Handled; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
