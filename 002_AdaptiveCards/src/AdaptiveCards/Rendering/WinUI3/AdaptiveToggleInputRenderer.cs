/*
 * Wraps a native toggle-input renderer so managed rendering code can use it as an
 * IAdaptiveElementRenderer that turns a card element into a UIElement. _inner holds the native
 * object narrowed to the class's own interface. The element-renderer interface lives in a second
 * reference, fetched from the native object on first use and then kept. Both Render entry points
 * end in one forwarding call to the native renderer, which does the actual work. Identity comes
 * from the native pointer, and the interop layer's per-instance dictionaries are built lazily and
 * shared once built.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Microsoft.UI.Xaml;

#pragma warning disable 0169 // The field 'ModuleContext._comp_activationFactory' is never used
#pragma warning disable 0414 // The field 'Module._module' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// These attributes map the class to its runtime class name, its helper type and its default
    /// interface, and name _inner as the field carrying the native reference.
    /// </summary>
    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleInputRenderer))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveToggleInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveToggleInputRenderer>
    {
        /// <summary>
        /// The toggle-input interface reference. It is fixed by the internal constructor and never
        /// reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer for this instance. _inner supplies it, with NativeObject as the fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveToggleInputRenderer => _inner;
        /// <summary>
        /// Lazily filled element-renderer reference. It stays null until the first Render, and is
        /// volatile so threads see each other's stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Runs As with the element-renderer IID on the native object and keeps the result only if
        /// no reference is stored yet. If another thread stored one first, that stored reference is
        /// returned and the fresh one is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.IID), null) ?? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Uses the stored reference when present. Otherwise it calls the builder above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleInputRenderer _default => null;
        /// <summary>
        /// The new native instance comes from the activation factory as an IUnknown. The internal
        /// constructor narrows it before this body runs, so ThisPtr is valid here.
        /// </summary>
        public AdaptiveToggleInputRenderer() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the wrapper for its native pointer, so that pointer resolves back to this
            // object in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // A default (zero) pointer returns null.
            if (thisPtr == default) { return null; }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleInputRenderer >.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the toggle-input interface by its IID.
        /// </summary>
        internal AdaptiveToggleInputRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleInputRenderer.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero. Comparing null with null gives
        /// true, null with a live wrapper gives false, and two wrappers over one native object give
        /// true.
        /// </summary>
        public static bool operator ==(AdaptiveToggleInputRenderer x, AdaptiveToggleInputRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveToggleInputRenderer x, AdaptiveToggleInputRenderer y) => !(x == y);
        public bool Equals(AdaptiveToggleInputRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleInputRenderer that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Query-interface cache for the interop layer. It is null until first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The swap succeeds only while the field is null. The successful caller gets null from
        /// CompareExchange and falls through to the field. Any other caller receives the already
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Type-data dictionary, built with the same lazy once-only swap.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Calls the native Render through the element-renderer reference and returns the
            // native result. The first call here is what triggers the query in 212.
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }

        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Reached when the object is used through IAdaptiveElementRenderer. It delegates to
            // the public Render, so there is one forwarding path.
            return Render(element, context, renderArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false here, so no interface is treated as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero unless the native object hands back an interface.
            ppv = default;

            // IInspectable is left to the runtime rather than being answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Values of zero or more mean the native object supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0419
#pragma warning restore 0649
