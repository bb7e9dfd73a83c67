/*
 * Wraps a native time-input renderer so managed rendering code can call it as an
 * IAdaptiveElementRenderer and get a UIElement back. The wrapper keeps two native references.
 * _inner is narrowed to the class's own interface at construction. A second reference, for the
 * element-renderer interface, is queried from the native object the first time Render needs it and
 * is reused afterwards. Render forwards its element, context and arguments to the native renderer
 * unchanged, whether it is reached directly or through the interface. Equality, hashing and
 * interface queries all use the native pointer, and the interop dictionaries are created lazily
 * per instance.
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
    /// These attributes link the class to its runtime class name, its helper type and its default
    /// interface, and identify _inner as the wrapped reference.
    /// </summary>
    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTimeInputRenderer))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveTimeInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveTimeInputRenderer>
    {
        /// <summary>
        /// Reference to the time-input interface. It is assigned only in the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that identity and hashing are based on. It comes from _inner, or from
        /// NativeObject if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTimeInputRenderer => _inner;
        /// <summary>
        /// Cached element-renderer reference. It is null until Render first needs it, and volatile
        /// so a value published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Queries the native object for the element-renderer IID and stores the result only if the
        /// field is still null. When two threads race, each runs its own query. CompareExchange
        /// then returns the winner's reference to the loser, so every caller ends up using the
        /// first reference stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.IID), null) ?? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Returns the cached reference, and builds it only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTimeInputRenderer _default => null;
        /// <summary>
        /// Activates a new native instance through the activation factory. The internal constructor
        /// narrows it to the time-input interface before this body runs.
        /// </summary>
        public AdaptiveTimeInputRenderer() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed wrapper with the native pointer so the interop layer maps
            // that pointer back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null instead of a wrapper.
            if (thisPtr == default) { return null; }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTimeInputRenderer >.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only the class's own interface is queried here. The element-renderer interface is
        /// obtained separately and later, through property 119.
        /// </summary>
        internal AdaptiveTimeInputRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTimeInputRenderer.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. null maps to zero, so
        /// null == null is true, and null == a live renderer is false.
        /// </summary>
        public static bool operator ==(AdaptiveTimeInputRenderer x, AdaptiveTimeInputRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveTimeInputRenderer x, AdaptiveTimeInputRenderer y) => !(x == y);
        public bool Equals(AdaptiveTimeInputRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTimeInputRenderer that && this == that;
        /// <summary>
        /// Hash code and equality both use ThisPtr, so they stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interop query cache. It is created on first access by the method below.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The first thread to swap in a dictionary gets null back and rereads the field. Any
        /// thread that loses the race receives the stored dictionary, and the dictionary it built
        /// goes unused.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// A per-instance type-data dictionary, created with the same once-only swap.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Sends the three arguments unchanged to the native Render through the
            // element-renderer reference. The first call triggers the lazy interface query, so a
            // native object lacking that interface is found out only at this point.
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }

        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // The explicit interface member calls the public Render, so interface callers and
            // class callers reach the same native call.
            return Render(element, context, renderArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, because this method returns false for all of them.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero and changes only if the native object returns an interface pointer.
            ppv = default;

            // IInspectable requests are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT at or above zero. In that case ppv holds the interface from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Otherwise the runtime falls back to its default query handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0419
#pragma warning restore 0649
