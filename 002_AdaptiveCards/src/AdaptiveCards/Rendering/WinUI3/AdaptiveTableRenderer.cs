/*
 * Presents a native Windows Runtime table renderer as a sealed managed class that can be compared,
 * hashed and asked to render a card element into a XAML UI element. The wrapper keeps only
 * references: _inner for its own default interface, plus a lazily obtained element-renderer
 * interface that Render calls through. Construction either activates a new native renderer or
 * adopts a pointer via FromAbi, and in both cases _inner is fixed once. Equality follows the
 * native pointer. The element-renderer reference and the two lookup dictionaries are published
 * with compare-and-swap, so racing threads end up sharing the same instances.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using ABI.AdaptiveCards.Rendering.WinUI3;
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTableRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTableRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>
    {
        /// <summary>
        /// Set once by the internal constructor to the table-renderer interface; ThisPtr,
        /// NativeObject and the default-interface reference all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer behind identity checks, hash codes and the ComWrappers registration.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Holds the IAdaptiveElementRenderer reference after Render first asks for it. It is
        /// volatile so another thread's published value is observed, and it is null until that
        /// first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTableRenderer => _inner;
        /// <summary>
        /// Casts the native object to the element-renderer interface, then stores the result only
        /// if no other thread has done so already. In a race, the extra reference is discarded and
        /// all callers get the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIdBytes.IAdaptiveElementRenderer())), null); return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer; }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();

        private IAdaptiveTableRenderer _default => null;

        /// <summary>
        /// The chained constructor runs first and assigns _inner, so ThisPtr is usable by the time
        /// this body registers the object.
        /// </summary>
        public AdaptiveTableRenderer() : this(global::WinRT.ActivationFactory<AdaptiveTableRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records the native pointer against this wrapper, so the same native object marshaled
            // again can resolve to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and hands any other pointer to the inspectable marshaler.
        /// </summary>
        public static AdaptiveTableRenderer FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the table-renderer interface and keeps the narrowed reference.
        /// </summary>
        internal AdaptiveTableRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveTableRenderer()));

        /// <summary>
        /// Both sides collapse to their pointers, with null as zero. For example, comparing two
        /// wrappers around one native object is true, and comparing a wrapper with null is false.
        /// </summary>
        public static bool operator ==(AdaptiveTableRenderer x, AdaptiveTableRenderer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveTableRenderer x, AdaptiveTableRenderer y) => !(x == y);
        public bool Equals(AdaptiveTableRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTableRenderer other && this == other;
        /// <summary>
        /// Matches equality by hashing the pointer, so wrappers that compare equal share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A second thread that loses the CompareExchange discards its new dictionary and returns
        /// the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the card element, context and arguments to the native Render through the
        /// element-renderer reference, and returns the resulting UI element.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// Interface-typed calls are routed into the public Render, so there is one code path.
        /// </summary>
        Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Runs when the runtime asks this wrapper for an interface, before the runtime's own
        /// default lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, this branch only triggers for
            // IInspectable, which is deferred to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returning zero or more means success, and ppv then carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any IID the native object refuses ends up here as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
