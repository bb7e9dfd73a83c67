/*
 * Wraps a native Windows Runtime choice-set input renderer so managed code can ask it to render an
 * element. Instances come either from native activation in the public constructor or from an
 * existing reference via FromAbi and the internal constructor, which narrow it to the choice-set
 * interface held in _inner. Render fetches an element-renderer reference once, caches it, and
 * passes element, context and render arguments to the native side. Two wrappers count as equal
 * when they point at the same native pointer, and interface queries fall through to the native
 * object except for IInspectable.
 */
using System;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveChoiceSetInputRenderer))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public unsafe sealed class AdaptiveChoiceSetInputRenderer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>,
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer
    {
        /// <summary>
        /// Reference narrowed to the choice-set input renderer interface; all native access except
        /// Render passes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Holds the element-renderer reference after the first Render; stays null before that.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Lazily created caches exposed through IWinRTObject; volatile so a dictionary installed
        /// by one thread is visible to others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality, hashing and registration with the wrapper runtime.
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
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveChoiceSetInputRenderer => _inner;
        /// <summary>
        /// Concurrent first callers may each query the native object for the element-renderer IID,
        /// yet CompareExchange keeps only the first stored reference. Every caller returns that
        /// stored one, whether it won the exchange or not.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer() =>
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new System.Guid(global::IidData.GetAdaptiveElementRendererIid())), null) ?? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Reads the cache and falls back to the maker only while it is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveChoiceSetInputRenderer _default => default;
        /// <summary>
        /// Activation yields the native object, and the chained constructor narrows it into _inner.
        /// Only after that can the body read ThisPtr to associate this wrapper with its pointer.
        /// </summary>
        public AdaptiveChoiceSetInputRenderer() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaler builds or finds the wrapper.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer FromAbi(nint thisPtr) => thisPtr is default(nint) ? default : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveChoiceSetInputRenderer>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the choice-set renderer IID and keeps the result in
        /// _inner.
        /// </summary>
        internal AdaptiveChoiceSetInputRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new System.Guid(global::IidData.GetAdaptiveChoiceSetInputRendererIid()));
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero, so null == null holds and
        /// wrappers sharing a pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveChoiceSetInputRenderer x, AdaptiveChoiceSetInputRenderer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveChoiceSetInputRenderer x, AdaptiveChoiceSetInputRenderer y) => !(x==y);
        public bool Equals(AdaptiveChoiceSetInputRenderer other) => this==other;
        public override bool Equals(object obj) => obj is AdaptiveChoiceSetInputRenderer that && this==that;
        /// <summary>
        /// Hash matches the pointer compared by ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the native Render through the cached element-renderer reference and hands back its
        /// UIElement.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// Interface callers reach the same public Render, sharing its native call.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => this.Render(element, context, renderArgs);
        /// <summary>
        /// Always false, so GetInterface short-circuits only on the IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => 
            false;
        /// <summary>
        /// Starts with ppv set to zero so it is assigned on every path. IInspectable returns
        /// NotHandled for default handling, and other IIDs go to TryAs on the native object: a
        /// non-negative HRESULT returns Handled with the interface in ppv, otherwise NotHandled.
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
