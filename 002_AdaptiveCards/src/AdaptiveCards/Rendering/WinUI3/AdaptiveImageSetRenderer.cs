/*
 * Wraps a native image-set renderer so managed code can call Render on it and treat it as an
 * element renderer. The single native reference in _inner drives identity, hashing and interface
 * queries. Render uses a second reference, requested from that native object on first use and
 * cached for all later calls. The public constructor activates a new native instance and registers
 * the wrapper for its pointer. The internal constructor narrows an existing reference and does not
 * register anything.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveImageSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImageSetRenderer>
    {
        /// <summary>
        /// Assigned only in the internal constructor; every other member reaches the native object
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled by the Make method on the first Render. Volatile reads let
        /// other threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as identity, so equality depends on which native object is wrapped
        /// rather than on which managed wrapper is used.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageSetRenderer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // If two threads reach this at once, each asks the native object for the interface,
            // but CompareExchange keeps only the first. The return then reads the field, so both
            // threads get the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("{AD22E9FC-0287-5E06-BC2F-75BBB2D715C2}")), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        /// <summary>
        /// After the first call the field is non-null and the Make method is skipped entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetRenderer _default => null;
        /// <summary>
        /// The chained internal constructor runs first and sets _inner. Only after that can ThisPtr
        /// be read for registration in this body.
        /// </summary>
        public AdaptiveImageSetRenderer() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registering ties the native pointer to this wrapper, so marshaling that pointer back
            // can return this object instead of creating another.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; nonzero pointers go to the WinRT marshaler.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer>.FromAbi(thisPtr);
        internal AdaptiveImageSetRenderer(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid("09fd5a10-e44d-569d-8eea-c03b8feb0bc5")); }
        /// <summary>
        /// For example, two wrappers created from the same native pointer compare equal, while a
        /// wrapper compared with null is unequal unless its pointer is zero.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetRenderer y) => !(x == y);
        public bool Equals(AdaptiveImageSetRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageSetRenderer other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, lock-free creation: the first non-null dictionary stored wins, and every
            // caller returns it.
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
        /// <summary>
        /// Delegates the whole rendering to the native object through the cached reference, passing
        /// the element, context and arguments unchanged.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// The interface entry point forwards to the public method, so both paths share the same
        /// lazy reference.
        /// </summary>
        Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is set to zero before any check so that unhandled requests return no pointer.
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface returns false for every GUID, the only early exit
            // here is an IInspectable request, which is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv, and
            // the request is reported as handled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
