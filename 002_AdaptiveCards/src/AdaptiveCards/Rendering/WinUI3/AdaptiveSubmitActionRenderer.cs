/*
 * Wraps a native Windows Runtime submit-action renderer in a sealed managed class so .NET code can
 * hold it, compare it and call its Render method. Every operation goes through the object
 * reference stored in _inner. That reference comes either from activating a fresh native instance
 * or from wrapping a pointer handed to FromAbi. Identity rests on the native pointer, so two
 * wrappers around one native object compare equal. The action-renderer interface reference and the
 * two runtime lookup dictionaries are built lazily on first use and then shared by every caller,
 * on any thread.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using ABI.AdaptiveCards.Rendering.WinUI3;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveSubmitActionRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveSubmitActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>
    {
        /// <summary>
        /// Reference narrowed to the class's own default interface. The internal constructor sets
        /// it once, and it then feeds ThisPtr, NativeObject and the default-interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as identity: the equality operators, GetHashCode and the
        /// ComWrappers registration in the public constructor all read it.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache slot for the IAdaptiveActionRenderer reference. It is volatile so that a value
        /// published by one thread is seen by readers on other threads, and it stays null until
        /// Render first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSubmitActionRenderer => _inner;
        /// <summary>
        /// Queries the native object for the action-renderer interface and stores the result only
        /// if the slot is still null. If two threads race, the loser's reference is dropped and
        /// both return the single stored instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIdBytes.IAdaptiveActionRenderer())), null); return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer; }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer();

        private IAdaptiveSubmitActionRenderer _default => null;

        /// <summary>
        /// Activates a new native instance and chains to the internal constructor, which fills
        /// _inner before this body runs. The body depends on that order, because ThisPtr reads
        /// _inner.
        /// </summary>
        public AdaptiveSubmitActionRenderer() : this(global::WinRT.ActivationFactory<AdaptiveSubmitActionRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer back to this wrapper, so later marshaling of the same
            // pointer can find this object instead of building another.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is resolved through
        /// the inspectable marshaler.
        /// </summary>
        public static AdaptiveSubmitActionRenderer FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the submit-action renderer interface, and that
        /// narrowed reference, not objRef itself, becomes _inner.
        /// </summary>
        internal AdaptiveSubmitActionRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveSubmitActionRenderer()));

        /// <summary>
        /// Compares native pointers and counts null as zero. Two nulls are therefore equal, while
        /// null against a live wrapper is unequal because that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(AdaptiveSubmitActionRenderer x, AdaptiveSubmitActionRenderer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveSubmitActionRenderer x, AdaptiveSubmitActionRenderer y) => !(x == y);
        public bool Equals(AdaptiveSubmitActionRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveSubmitActionRenderer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps whichever dictionary was stored first, and the method returns that
        /// stored one, so concurrent first callers all share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends element, context and arguments through the lazily built action-renderer reference
        /// to the native Render and returns the UI element it produces.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, element, context, renderArgs);
        /// <summary>
        /// Calls made through the interface land on the public Render, so both routes share one
        /// path.
        /// </summary>
        Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // takes this branch, and it is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // carries that interface pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // IIDs the native object rejects are reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
