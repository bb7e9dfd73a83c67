/*
 * Wraps a native Windows Runtime color-set object so managed code can read and write its seven
 * AdaptiveColorConfig entries: Accent, Attention, Dark, Default, Good, Light and Warning. Every
 * property getter and setter forwards straight to IAdaptiveColorsConfigMethods with the interface
 * reference held in _inner, so the wrapper itself stores no color data. An instance comes either
 * from the public constructor, which activates a new native object, or from FromAbi and the
 * internal constructor, which wrap an existing pointer. Equality and hashing compare native
 * pointers, and two lazily created dictionaries supply the per-object caches that IWinRTObject
 * requires.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // 'field is never used'
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfig))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveColorsConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColorsConfig>
    {
        /// <summary>
        /// Native object reference narrowed to IAdaptiveColorsConfig; set in the internal
        /// constructor and read by every property, by ThisPtr and by NativeObject.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-object cache of interface references keyed by managed type, created on first access;
        /// volatile so a dictionary published by another thread's CompareExchange is seen here.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-object store for extra type data, created lazily in the same race-tolerant way as
        /// the query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw interface pointer of the wrapped native object; the equality operators and
        /// GetHashCode all work from this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface-specific name that each property accessor passes to
        /// IAdaptiveColorsConfigMethods.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfig _default => default;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes its IUnknown
        /// reference to the internal constructor, which narrows it to IAdaptiveColorsConfig before
        /// this body runs.
        /// </summary>
        public AdaptiveColorsConfig() : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Maps this wrapper to its native pointer so later inbound uses of that pointer can
            // resolve to this managed object; it must follow the chained constructor because
            // ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for the held reference, after registration so both steps
            // work on the same native object.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
		
		/// <summary>Creates a projected object from an ABI pointer.</summary>
		/// <param name="thisPtr">The ABI pointer to wrap.</param>
		/// <returns>The projected object, or null if the pointer is null.</returns>
		public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler, e.g. FromAbi(IntPtr.Zero)
            // gives null.
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer goes through MarshalInspectable, which produces the managed
            // AdaptiveColorsConfig for that native object.
            return WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.FromAbi(thisPtr);
        }
        /// <summary>Creates a <see cref="AdaptiveColorsConfig"/> from an object reference.</summary>
        /// <param name= "objRef">An object wrapper containing the COM pointer object reference.</param>
        /// <remarks>Used internally for constructing a managed object from an inbound ABI pointer from Windows.</remarks>
        internal AdaptiveColorsConfig(WinRT.IObjectReference objRef)
        {
                // Queries the incoming reference for IAdaptiveColorsConfig, whose IID is built
                // from InterfaceIdBytes, and keeps the result rather than objRef, so every later
                // call goes through that interface.
                _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveColorsConfig()));
        }
        
        /// <summary>
        /// Compares native pointers, with a null operand mapped to IntPtr.Zero: two wrappers over
        /// the same native object are equal even if they are distinct managed instances, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator==(AdaptiveColorsConfig x, AdaptiveColorsConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AdaptiveColorsConfig x, AdaptiveColorsConfig y) => !(x == y);
        public bool Equals(AdaptiveColorsConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveColorsConfig other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality
        /// for dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so GetInterface queries the same reference the properties use.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // one dictionary wins, both return it and the other allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and allocates only on first access, so later calls cost a single
        /// volatile read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); 
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the Accent.</summary>
        /// <value>The configuration for the Accent colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Accent
        {
            // Each read calls the native getter; nothing is cached in this wrapper, so every get
            // is a native call.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Accent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            // A write passes the value straight to the native setter.
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Accent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>Gets or sets the Attention.</summary>
        /// <value>The configuration for the Attention colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Attention
        {
            // Same forwarding as Accent; only the native accessor differs, as for each remaining
            // color property.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Attention(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Attention(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>Gets or sets the Dark.</summary>
        /// <value>The configuration for the Dark colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Dark
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Dark(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Dark(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>Gets or sets the Default.</summary>
        /// <value>The configuration for the Default colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Default
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>Gets or sets the Good.</summary>
        /// <value>The configuration for the Good colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Good
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Good(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Good(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>Gets or sets the Light.</summary>
        /// <value>The configuration for the Light colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Light
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Light(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Light(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>Gets or sets the Warning.</summary>
        /// <value>The configuration for the Warning colors.</value>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Warning
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.get_Warning(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfigMethods.set_Warning(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorsConfig, value);
        }
        
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can end a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface hook the runtime uses when native code asks this managed wrapper for an
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the result is NotHandled
            // through the early return.
            ppv = default;
            // IInspectable requests come back NotHandled so the runtime answers them itself
            // instead of forwarding them to the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Other IIDs are forwarded to the native object: a non-negative HRESULT from TryAs
            // means the interface is supported and ppv holds its pointer (Handled), while a
            // failure HRESULT gives NotHandled.
            return objRef.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
