#pragma warning disable 0169 // Suppress unused field warnings
#pragma warning disable 0414 // Suppress unused field warnings
#pragma warning disable 0649 // Suppress unused field warnings
#pragma warning disable 0657 // Suppress unused attribute warnings
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    #pragma warning disable CA2257
    /// <summary>
    /// Sealed wrapper over a native input-label style object. It holds no state of its own: every
    /// property reads or writes the native object through _inner.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfig))][global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveInputLabelConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveInputLabelConfig>
    {
        /// <summary>
        /// The only link to the native object. Equality, hashing and every property call go through
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily and published once by MakeQueryInterfaceCache. It is volatile so a thread
        /// that sees it non-null also sees a fully built dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Native pointer identity, used by ==, Equals and GetHashCode. Two wrappers over the same
        /// native object therefore compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfig _default => null!;
        
        /// <summary>
        /// Activates a new native instance, then wraps it through the internal constructor before
        /// the body runs.
        /// </summary>
        public unsafe AdaptiveInputLabelConfig()
            : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against the native pointer, so the same native object coming
            // back later maps to this instance rather than a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Must run after _inner is set by the chained constructor, since it is handed _inner
            // directly.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="AdaptiveInputLabelConfig" /> from the specified abi.</summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>New instance of the <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig" /> class.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="AdaptiveInputLabelConfig" /> class.</summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveInputLabelConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveInputLabelConfig()));
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator ==(AdaptiveInputLabelConfig x, AdaptiveInputLabelConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> do not refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator !=(AdaptiveInputLabelConfig x, AdaptiveInputLabelConfig y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="AdaptiveInputLabelConfig" />, is equal to this instance.</summary>
        /// <param name="other">The <see cref="AdaptiveInputLabelConfig" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="AdaptiveInputLabelConfig" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(AdaptiveInputLabelConfig? other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj" /> has the same type and value as this instance; otherwise, false.</returns>
        public override bool Equals(object? obj)
        {
            // Any other type, including null, is never equal.
            if (obj is AdaptiveInputLabelConfig that)
            {
                // Uses native identity, not a comparison of Color, Size, Weight or other values.
                return this == that;
            }
            return false;
        }
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so interop code may unwrap this object to reach its native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is stored. A thread that loses the race drops its own and
            // returns the stored one, so all callers share a single cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the Color property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor Color
        {
            // Each get and set crosses into native code. Nothing is cached here, so a value set
            // elsewhere on the same native object is seen on the next read.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.get_Color(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.set_Color(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig, value);
        }
        /// <summary>Gets or sets the IsSubtle property.</summary>
        public bool IsSubtle
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.get_IsSubtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.set_IsSubtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig, value);
        }
        /// <summary>Gets or sets the Size property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.TextSize Size
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.get_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.set_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig, value);
        }
        /// <summary>Gets or sets the Suffix property.</summary>
        public string? Suffix
        {
            // Nullable string passed straight through. This wrapper does not decide what null or
            // an empty suffix means.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.get_Suffix(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.set_Suffix(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig, value);
        }
        /// <summary>Gets or sets the Weight property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.TextWeight Weight
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.get_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfigMethods.set_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputLabelConfig, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface request is overridden by managed code.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation. Answering it here would
            // bypass that.
            if ((IsOverridableInterface(iid)) || (global::WinRT.InterfaceIIDs.IInspectable_IID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supports the interface, and ppv now
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // ppv stays default on failure, so callers never receive a stale pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    #pragma warning restore CA2257
}
