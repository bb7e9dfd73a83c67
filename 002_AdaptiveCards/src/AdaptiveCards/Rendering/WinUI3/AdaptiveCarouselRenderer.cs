/*
 * Wraps a native Windows Runtime object so managed code can call its element-rendering method. The
 * public constructor activates a new native instance, while the internal constructor and FromAbi
 * wrap an existing one, narrowing it to the carousel-renderer interface kept in _inner. Render
 * lazily obtains a second reference for the element-renderer interface, caches it, and forwards
 * its three arguments to the native method. Equality and hashing compare native pointers, and
 * interface queries other than IInspectable are answered by the native object.
 */
using System;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselRenderer))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public unsafe sealed class AdaptiveCarouselRenderer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>,
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer
    {
        /// <summary>
        /// Reference narrowed to the carousel-renderer interface; NativeObject, ThisPtr and the
        /// interface queries all read the native object through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Cached element-renderer reference, null until the first Render call and then set once;
    /// volatile so a reference published by one thread is seen by others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Both dictionaries stay null until first requested through IWinRTObject, then are created
        /// once by the compare-exchange helpers below.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that the equality operators, GetHashCode and the constructor's
        /// registration rely on.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCarouselRenderer => _inner;
        /// <summary>
        /// Each caller that finds the field null queries the native object for the element-renderer
        /// IID, but CompareExchange stores only the first result. The winner gets null back and
        /// reads the field it just set, and a losing thread receives the stored reference and drops
        /// its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer() =>
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new System.Guid(global::IidData.GetAdaptiveElementRendererIid())), null) ?? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// The fast path reads the cached field and calls the maker only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselRenderer _default => default;
        /// <summary>
        /// ActivateInstance creates the native object and the internal constructor narrows it into
        /// _inner before this body runs, so ThisPtr is already valid for the registration call that
        /// ties this wrapper to its pointer.
        /// </summary>
        public AdaptiveCarouselRenderer() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// marshaler.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer FromAbi(nint thisPtr) => thisPtr is default(nint) ? default : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselRenderer>.FromAbi(thisPtr);
        /// <summary>
        /// The As call queries the given reference for the carousel-renderer IID, and the result
        /// becomes _inner.
        /// </summary>
        internal AdaptiveCarouselRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new System.Guid(global::IidData.GetAdaptiveCarouselRendererIid()));
        /// <summary>
        /// Identity is pointer equality: two wrappers over the same native pointer are equal, and
        /// null stands for IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveCarouselRenderer x, AdaptiveCarouselRenderer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveCarouselRenderer x, AdaptiveCarouselRenderer y) => !(x==y);
        public bool Equals(AdaptiveCarouselRenderer other) => this==other;
        public override bool Equals(object obj) => obj is AdaptiveCarouselRenderer that && this==that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Render through the lazily cached element-renderer reference and
        /// returns the UIElement it produces.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// The explicit interface call delegates to the public Render, so both paths use one native
        /// call.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => this.Render(element, context, renderArgs);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can return
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => 
            false;
        /// <summary>
        /// ppv is zeroed first so the out parameter is set on every path. IInspectable is left to
        /// the default runtime handling; any other IID is tried on the native object, where a
        /// non-negative HRESULT means success and ppv holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default(IntPtr);
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
