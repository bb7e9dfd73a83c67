/*
 * Wraps a native Windows Runtime open-URL action renderer so managed code can hold it, compare it
 * and call Render on it. The wrapped reference lives in _inner, set once by a constructor. Render
 * reaches the native object through an action-renderer interface reference that is queried lazily
 * on first use and cached. Identity follows the native interface pointer: two wrappers over one
 * pointer are equal and hash alike. Interface queries arriving through ICustomQueryInterface are
 * forwarded to the native object.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;
using ABI.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // Field is unused
#pragma warning disable 0649 // Field is never assigned to
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRenderer))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer))]
    #pragma warning disable CA1416 // Validate platform compatibility
    public sealed class AdaptiveOpenUrlActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>
    {
        /// <summary>
        /// The native object narrowed to this class's interface. Only the internal constructor
        /// writes it, and every other member reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;


        /// <summary>
        /// Holds the action-renderer interface reference once Render has needed it. It is null
        /// before that.
        /// </summary>
        private volatile global::WinRT.IObjectReference ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveOpenUrlActionRenderer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer()
        {
            // Asks the native object for the action-renderer IID and keeps the answer only if no
            // other thread has stored one first. The losing thread's reference is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer).GUID), null);
            return ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        }
        /// <summary>
        /// After the first call this returns the cached reference without another interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer => ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer();

        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRenderer _default => null;

        /// <summary>
        /// The chained internal constructor runs first, so _inner is already set when the body
        /// registers this wrapper against ThisPtr.
        /// </summary>
        public AdaptiveOpenUrlActionRenderer() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a zero pointer to null. Other pointers are handed to the inspectable marshaler to
        /// obtain the managed object.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveOpenUrlActionRenderer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for this class's interface IID, so _inner holds that interface rather
        /// than whichever one objRef referred to.
        /// </summary>
        internal AdaptiveOpenUrlActionRenderer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRenderer).GUID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero. Example: two wrappers over one native
        /// pointer are equal, and a wrapper compared with null is not.
        /// </summary>
        public static bool operator ==(AdaptiveOpenUrlActionRenderer x, AdaptiveOpenUrlActionRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveOpenUrlActionRenderer x, AdaptiveOpenUrlActionRenderer y) => !(x == y);
        public bool Equals(AdaptiveOpenUrlActionRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveOpenUrlActionRenderer other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is built on each call, but CompareExchange stores it only when the
            // field is null. All callers then return the one stored dictionary.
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
        /// Forwards the action element, context and render arguments unchanged to the native Render
        /// and returns the UI element it produces.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            return IAdaptiveActionRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, element, context, renderArgs);
        }
        /// <summary>
        /// Calls through the interface take the same path as direct calls to the public Render.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            return Render(element, context, renderArgs);
        }

        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only the IInspectable IID is left
            // NotHandled here, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is asked of the native object. TryAs returns an HRESULT and, on
            // success, writes the interface pointer into ppv.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reached only for a non-negative HRESULT; Handled tells the runtime to return ppv to
            // the caller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CA1416
