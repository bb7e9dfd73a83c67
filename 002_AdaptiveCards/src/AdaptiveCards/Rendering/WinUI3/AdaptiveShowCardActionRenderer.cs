/*
 * Wraps a native Windows Runtime renderer for show-card actions so that .NET code can use it as an
 * IAdaptiveActionRenderer. Render hands the action element, render context and render arguments to
 * the native object and returns the UIElement that it builds. The wrapper keeps a reference
 * narrowed to the renderer's own interface. On the first Render call it fetches a second reference
 * for the action-renderer interface and caches it for later calls. Construction, equality by
 * native pointer, lazily created caches and query forwarding work as in the config wrappers of
 * this namespace.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionRenderer))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveShowCardActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveShowCardActionRenderer>
    {
        /// <summary>
        /// Reference narrowed to IAdaptiveShowCardActionRenderer. Equality, hashing and interface
        /// queries read through it, while Render uses the separate action-renderer reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that identity rests on: a matching value makes two wrappers equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionRenderer => _inner;

        /// <summary>
        /// Starts null and is filled on first use by the method below. It is volatile so that other
        /// threads see the stored reference once it has been published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer()
        {
            // Queries the native object for the action-renderer interface by its fixed ID. The
            // result is stored only if no other thread stored one first, so concurrent first calls
            // all end up sharing the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("41EACC63-A5B4-572D-8FFC-685FB3CC7F7A")), null); return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        }
        /// <summary>
        /// Returns the cached reference when it is present, so after the first successful store no
        /// further interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer();

        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionRenderer _default => null;

        /// <summary>
        /// Creates a new native renderer and narrows it through the internal constructor. Only
        /// after that does it register this wrapper for the pointer, since ThisPtr depends on
        /// _inner being set.
        /// </summary>
        public AdaptiveShowCardActionRenderer() : this(global::WinRT.ActivationFactory<AdaptiveShowCardActionRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero stands for no object; returning null keeps an empty pointer from being wrapped.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionRenderer>.FromAbi(thisPtr);
        }

        internal AdaptiveShowCardActionRenderer(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the renderer interface, not objRef itself.
            _inner = objRef.As(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionRenderer).GUID);
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero: two null operands are equal, a null and a live wrapper are
        /// not, and two wrappers of the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveShowCardActionRenderer x, AdaptiveShowCardActionRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveShowCardActionRenderer x, AdaptiveShowCardActionRenderer y) => !(x == y);
        public bool Equals(AdaptiveShowCardActionRenderer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AdaptiveShowCardActionRenderer that && this == that;
        }
        /// <summary>
        /// Agrees with ==, so wrappers that are equal by pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives; a thread that lost the
            // race returns the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner publication as the query cache above, applied to the extra type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The interface member forwards to the public Render, so both entry points reach the
        /// native call the same way.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement IAdaptiveActionRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        /// <summary>
        /// Render goes through the lazily fetched action-renderer reference, not _inner, so the
        /// first call also performs that interface query. The returned UIElement is whatever the
        /// native renderer produced.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, element, context, renderArgs);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing is overridable here, so GetInterface declines only IInspectable before
            // asking the native object.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query (HRESULT >= 0) leaves the interface pointer in ppv and reports
            // Handled; a failing query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
