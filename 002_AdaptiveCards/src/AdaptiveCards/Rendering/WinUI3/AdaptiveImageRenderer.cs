/*
 * Wraps a native image renderer object in a managed class so callers can invoke Render on it and
 * compare, hash and cast it like an ordinary object. Every member goes through the one native
 * reference held in _inner. Identity comes from its pointer, and interface queries fall through to
 * it. Render goes through a second reference, which is requested from the native object the first
 * time it is needed. The public constructor creates a new native instance and registers this
 * wrapper for it, while the internal constructor only wraps a reference that already exists.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveImageRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveImageRenderer>
    {
        /// <summary>
        /// Native reference, narrowed to the GUID given in the internal constructor. It is set once
        /// there and read by every other member.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled lazily by the Make method below. It is volatile so that a reference stored by one
        /// thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that serves as this object's identity for the equality operators and
        /// GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageRenderer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both query the native object, but only the first result is kept and
            // both return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("{AD22E9FC-0287-5E06-BC2F-75BBB2D715C2}")), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageRenderer _default => null;
        /// <summary>
        /// ActivateInstance creates the native object, and the chained internal constructor narrows
        /// it into _inner before this body runs. That is why ThisPtr is already usable for the
        /// registration below.
        /// </summary>
        public AdaptiveImageRenderer() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer, so later marshaling of that
            // pointer can yield this managed object instead of a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to the
        /// WinRT marshaler.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer>.FromAbi(thisPtr);
        internal AdaptiveImageRenderer(global::WinRT.IObjectReference objRef) { _inner = objRef.As(new global::System.Guid("79b07143-56dd-5937-8ffa-6d9921c011aa")); }
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers around the
        /// same native object are equal. A null operand counts as pointer zero: null == null is
        /// true, and null == instance is false for any instance with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageRenderer y) => !(x == y);
        public bool Equals(AdaptiveImageRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageRenderer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created on first access by MakeQueryInterfaceCache, using the same
        /// first-writer-wins CompareExchange as the renderer reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call crosses to the native renderer through the lazily obtained reference. The
        /// resulting UIElement is produced on the native side.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// The explicit interface form forwards to the public Render, so both call paths share one
        /// implementation.
        /// </summary>
        Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request skips
            // this handler and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is a COM success, and ppv then
            // holds the native interface pointer.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
