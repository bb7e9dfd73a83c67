/*
 * Lets managed code create or wrap a native column-set renderer and invoke it through
 * IAdaptiveElementRenderer. _inner holds the IAdaptiveColumnSetRenderer view of the object. Render
 * instead uses an IAdaptiveElementRenderer reference that is queried from it on first use and
 * cached in a volatile field. Construction goes through activation or through FromAbi and the
 * internal constructor. Identity is the native pointer, and GetInterface forwards every interface
 * query other than IInspectable to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // 'field is never used'

/// <summary>
/// Renders Adaptive Card ColumnSets to XAML
/// </summary>
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnSetRenderer))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveColumnSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColumnSetRenderer>
    {
        /// <summary>
        /// Native object reference narrowed to IAdaptiveColumnSetRenderer; the element-renderer
        /// reference is queried from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IAdaptiveElementRenderer reference, null until Render first runs; volatile so a
        /// reference set by CompareExchange on one thread is read correctly on others.
        /// </summary>
        private volatile WinRT.IObjectReference ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Lazily created interface-reference cache exposed through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that equality and hashing are based on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColumnSetRenderer => _inner;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // Asks the native object for IAdaptiveElementRenderer and stores the answer only if no
            // reference is cached yet; after a race, every caller returns the one stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIdBytes.IAdaptiveElementRenderer())), null);
            return ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        
        /// <summary>
        /// Returns the cached reference after the first successful store and queries only while the
        /// field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnSetRenderer _default => default;
        /// <summary>
        /// Activates a new native column-set renderer; the chained internal constructor narrows its
        /// IUnknown reference before registration runs.
        /// </summary>
        public AdaptiveColumnSetRenderer() : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer, which requires _inner to be set
            // already since ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the held reference after registration.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
		
		/// <summary>Creates a projected object from an ABI pointer.</summary>
		/// <param name="thisPtr">The ABI pointer to wrap.</param>
		/// <returns>The projected object, or null if the pointer is null.</returns>
		public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null directly, e.g. FromAbi(IntPtr.Zero) gives null.
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer is mapped by MarshalInspectable to its managed wrapper.
            return WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.FromAbi(thisPtr);
        }
        /// <summary>Creates a <see cref="AdaptiveColumnSetRenderer"/> from an object reference.</summary>
        /// <param name= "objRef">An object wrapper containing the COM pointer object reference.</param>
        /// <remarks>Used internally for constructing a managed object from an inbound ABI pointer from Windows.</remarks>
        internal AdaptiveColumnSetRenderer(WinRT.IObjectReference objRef)
        {
                // Keeps the IAdaptiveColumnSetRenderer view of objRef, using the IID built from
                // InterfaceIdBytes, instead of objRef itself.
                _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveColumnSetRenderer()));
        }
        
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so equality means the same
        /// native renderer, not the same managed instance.
        /// </summary>
        public static bool operator==(AdaptiveColumnSetRenderer x, AdaptiveColumnSetRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AdaptiveColumnSetRenderer x, AdaptiveColumnSetRenderer y) => !(x == y);
        public bool Equals(AdaptiveColumnSetRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveColumnSetRenderer other && this == other;
        /// <summary>
        /// Uses the compared pointer as the hash, keeping GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if the field is still null; a racing thread's allocation
            // is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the additional type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); 
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Renders an Adaptive Card element.</summary>
        /// <param name="element">The element to be rendered, including host config overrides and children elements.</param>
        /// <param name="context">The render context including host config and resource resolvers.</param>
        /// <param name="renderArgs">The arguments for this render pass.</param>
        /// <returns>XAML UIElement for rendering.</returns>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Forwards element, context and renderArgs to the native Render over the
            // element-renderer reference and returns the UIElement it produces.
            return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }
        /// <summary>
        /// Makes calls through the IAdaptiveElementRenderer interface take the same path as the
        /// public Render.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime itself, so it returns NotHandled with ppv
            // left zero.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Any other IID is tried on the native object: a non-negative HRESULT from TryAs gives
            // Handled with ppv set, and a failure gives NotHandled.
            return objRef.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
