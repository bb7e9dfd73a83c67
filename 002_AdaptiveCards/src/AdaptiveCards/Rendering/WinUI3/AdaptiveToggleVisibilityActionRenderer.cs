/*
 * Wraps a native toggle-visibility action renderer so managed code can use it as an
 * IAdaptiveActionRenderer that turns an action element into a UIElement. The object is held as
 * _inner, narrowed to the class's own interface when it is constructed or wrapped. The
 * action-renderer interface is a separate reference, queried from the native object when Render
 * first needs it and cached afterwards. Render only forwards its arguments to the native side, so
 * the rendered element comes entirely from the native renderer. Equality, hashing and interface
 * queries all use the native pointer, and the two interop dictionaries are created lazily with one
 * shared copy each.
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
    /// These attributes connect the class to its runtime class name, its helper type and its
    /// default interface, and mark _inner as the wrapped reference.
    /// </summary>
    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleVisibilityActionRenderer))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveToggleVisibilityActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveToggleVisibilityActionRenderer>
    {
        /// <summary>
        /// Reference narrowed to the toggle-visibility interface. It is assigned once, in the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing. It is taken from _inner, falling back to
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveToggleVisibilityActionRenderer => _inner;
        /// <summary>
        /// Cached action-renderer reference. It is null until first needed, and volatile so a
        /// reference stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        /// <summary>
        /// Asks the native object for the action-renderer IID and stores the answer only if the
        /// field is still null. Racing threads may each query, but CompareExchange gives later
        /// threads the first stored reference, so only one is kept and used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer.IID), null) ?? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        /// <summary>
        /// Returns the cached action-renderer reference, creating it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleVisibilityActionRenderer _default => null;
        /// <summary>
        /// Activates a new native renderer as an IUnknown. The internal constructor narrows it to
        /// the toggle-visibility interface before this body reads ThisPtr.
        /// </summary>
        public AdaptiveToggleVisibilityActionRenderer() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper as the managed object for the native pointer, so the interop
            // layer maps it back here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, not a wrapper.
            if (thisPtr == default) { return null; }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveToggleVisibilityActionRenderer >.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the toggle-visibility interface. The action-renderer
        /// interface is acquired separately, through 307.
        /// </summary>
        internal AdaptiveToggleVisibilityActionRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleVisibilityActionRenderer.IID);
        /// <summary>
        /// Equal means the same native pointer, with null counted as zero. For example, null versus
        /// null compares 0 with 0 and is true, while null versus a created renderer compares 0 with
        /// its pointer and is false.
        /// </summary>
        public static bool operator ==(AdaptiveToggleVisibilityActionRenderer x, AdaptiveToggleVisibilityActionRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveToggleVisibilityActionRenderer x, AdaptiveToggleVisibilityActionRenderer y) => !(x == y);
        public bool Equals(AdaptiveToggleVisibilityActionRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleVisibilityActionRenderer that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal renderers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interop query cache. It is created only when first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The thread whose swap succeeds sees null returned and reads back the field it just
        /// filled. A thread that loses gets the existing dictionary, so all callers share a single
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-instance type-data dictionary, filled lazily with the same swap.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Forwards the action element, context and arguments to the native Render through the
            // action-renderer reference and returns its UIElement. The first call triggers the
            // lazy interface query.
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, element, context, renderArgs);
        }

        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Calls made through IAdaptiveActionRenderer are routed to the public Render, so both
            // entry points share one native call.
            return Render(element, context, renderArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface gets special treatment.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until the native object supplies an interface pointer.
            ppv = default;

            // IInspectable is declined so the runtime can answer it itself.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means TryAs succeeded and ppv holds the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure returns the request to the runtime's default query behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0419
#pragma warning restore 0649
