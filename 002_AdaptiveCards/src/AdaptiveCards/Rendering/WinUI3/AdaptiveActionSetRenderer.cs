/*
 * Wraps the native renderer that turns an action-set card element into a XAML UIElement. Render is
 * exposed both publicly and as the IAdaptiveElementRenderer implementation, and both routes
 * forward the element, render context and render arguments to the native element-renderer
 * interface. That interface reference is queried from the native object on the first Render and
 * cached, while _inner holds the class interface that identity and other queries use.
 * Construction, pointer-based equality, the dictionaries built on first use and the COM interface
 * queries work as in the invoker and registration wrappers.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Microsoft.UI.Xaml.Controls;
using AdaptiveCards.ObjectModel.WinUI3;

#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS3014

namespace AdaptiveCards.Rendering.WinUI3
{
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer))]
    [WinRT.ProjectedRuntimeClass(typeof(IAdaptiveActionSetRenderer))]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveActionSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>
    {
        /// <summary>
        /// Class-interface reference to the native renderer; identity, hashing and interface
        /// queries go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IAdaptiveElementRenderer view of the native object, null until the first Render
        /// call; volatile so a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer from _inner, or through the IWinRTObject view of NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionSetRenderer
        {
            get { return _inner; }
        }
        /// <summary>
        /// Queries the native object for the element-renderer interface by its GUID and publishes
        /// the result only if the field is still null; in a race, both callers return the first
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2")), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        /// <summary>
        /// Fast path returns the cached reference, and the Make method runs only while it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer
        {
            get
            {
                return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
            }
        }
        private IAdaptiveActionSetRenderer _default
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The chained internal constructor stores the activated object as _inner first, so ThisPtr
        /// is valid when the wrapper is registered here.
        /// </summary>
        public AdaptiveActionSetRenderer() : this(global::WinRT.ActivationFactory<AdaptiveActionSetRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaller.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer FromAbi(nint thisPtr)
        {
            return (thisPtr != (nint)0) ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Casts the supplied reference to the class interface named by this GUID; no registration
        /// happens on this path.
        /// </summary>
        internal AdaptiveActionSetRenderer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid("65938310-9b22-5fc1-bcf5-438dc7b18e57"));
        }

        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null compares as pointer zero.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer y) => !(x == y);
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer other) => this == other;
        public override bool Equals(object obj) => obj is global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionSetRenderer that && this == that;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe first-use creation: only the first non-null store wins, and every caller
            // returns that one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls the native Render through the element-renderer interface rather than through
        /// _inner, so the first call triggers the lazy interface query; the returned UIElement
        /// comes straight from native code.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
            => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);

        /// <summary>
        /// Explicit implementation that routes calls made through IAdaptiveElementRenderer to the
        /// public Render, so both paths share one native call.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, and otherwise returns Handled only when the native object
        /// supplies the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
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
