/*
 * Lets managed code create or wrap a native column renderer and call its Render method through
 * IAdaptiveElementRenderer. _inner holds the object as IAdaptiveColumnRenderer, but Render needs
 * IAdaptiveElementRenderer. A second reference for that interface is therefore obtained on the
 * first Render call and cached in a volatile field. Equality and hashing compare native pointers,
 * and GetInterface forwards every interface query other than IInspectable to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // 'field is never used'

/// <summary>
/// Renders Adaptive Card Columns to XAML
/// </summary>
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnRenderer))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveColumnRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColumnRenderer>
    {
        /// <summary>
        /// Native object reference narrowed to IAdaptiveColumnRenderer; the element-renderer
        /// reference used by Render is derived from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IAdaptiveElementRenderer reference, null until the first Render; volatile so a
        /// reference published by CompareExchange is seen by other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Per-object interface-reference cache, created lazily on first access through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColumnRenderer => _inner;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // Queries NativeObject, which is _inner, for IAdaptiveElementRenderer and stores the
            // result only if the field is still null; a thread that loses the race drops its
            // reference and returns the stored one, so all callers share a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIdBytes.IAdaptiveElementRenderer())), null);
            return ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        
        /// <summary>
        /// Returns the cached reference once it is set; the query runs again only while the field
        /// is still null, e.g. when two first calls race.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnRenderer _default => default;
        /// <summary>
        /// Activates a new native column renderer and hands its IUnknown reference to the internal
        /// constructor, which narrows it before this body runs.
        /// </summary>
        public AdaptiveColumnRenderer() : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Maps this wrapper to its native pointer; it needs _inner already set because ThisPtr
            // reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for the held reference once registration is done.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
		
		/// <summary>Creates a projected object from an ABI pointer.</summary>
		/// <param name="thisPtr">The ABI pointer to wrap.</param>
		/// <returns>The projected object, or null if the pointer is null.</returns>
		public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without reaching the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer is resolved by MarshalInspectable to the managed wrapper for that
            // native object.
            return WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.FromAbi(thisPtr);
        }
        /// <summary>Creates a <see cref="AdaptiveColumnRenderer"/> from an object reference.</summary>
        /// <param name= "objRef">An object wrapper containing the COM pointer object reference.</param>
        /// <remarks>Used internally for constructing a managed object from an inbound ABI pointer from Windows.</remarks>
        internal AdaptiveColumnRenderer(WinRT.IObjectReference objRef)
        {
                // Stores the IAdaptiveColumnRenderer view of objRef, whose IID is built from
                // InterfaceIdBytes; Render later derives its element-renderer reference from this
                // stored one.
                _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveColumnRenderer()));
        }
        
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and two wrappers over one
        /// native renderer are equal.
        /// </summary>
        public static bool operator==(AdaptiveColumnRenderer x, AdaptiveColumnRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AdaptiveColumnRenderer x, AdaptiveColumnRenderer y) => !(x == y);
        public bool Equals(AdaptiveColumnRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveColumnRenderer other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet; every racing caller returns the
            // single winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the additional type data.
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
            // Calls the native Render through the element-renderer reference; the returned
            // UIElement is whatever the native renderer builds from element, context and
            // renderArgs.
            return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }
        /// <summary>
        /// Routes calls made through the IAdaptiveElementRenderer interface to the public Render,
        /// so both paths reach native code the same way.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime as NotHandled, with ppv still zero.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Other IIDs are tried on the native object: a non-negative HRESULT from TryAs returns
            // Handled with ppv set, and a failure returns NotHandled.
            return objRef.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
