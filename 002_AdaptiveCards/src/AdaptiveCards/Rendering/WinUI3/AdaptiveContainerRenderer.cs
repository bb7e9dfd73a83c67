/*
 * Wraps a native Windows Runtime container renderer object in a managed class so it can be used as
 * an IAdaptiveElementRenderer. Construction either activates a new native instance or adopts an
 * existing reference, and in both cases narrows it to a fixed interface held in _inner. Render
 * calls go through a second interface reference, which is obtained lazily from that same native
 * object on first use. Identity, equality and hashing all come from the native pointer, and
 * interface queries from the runtime are answered by asking the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace AdaptiveCards.Rendering.WinUI3
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerRenderer))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveContainerRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveContainerRenderer>
    {
        /// <summary>
        /// Reference to the native object's default interface. Every other member reads the native
        /// pointer or queries interfaces through it, so it must be set before anything else runs.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the interface reference that Render uses. It stays null until first use and is
        /// volatile, so a reference published by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// This dictionary and the next are created on demand by the Make methods below and stay
        /// null until first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer of the wrapped object, used as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerRenderer
        {
            get => _inner; 
        }

        /// <summary>
        /// Queries the native object for the interface ID given here and stores the result only if
        /// the field is still null. When two threads race, each runs the query but only the first
        /// result is kept. The field is then re-read, so every caller gets that same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2")), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }

        /// <summary>
        /// Returns the cached reference when one is present, so after the first successful publish
        /// no further query runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();

        private IAdaptiveContainerRenderer _default => null;

        /// <summary>
        /// Creates a new native instance through the activation factory and passes the IUnknown
        /// reference to the internal constructor, which narrows it before this body runs.
        /// </summary>
        public AdaptiveContainerRenderer() : 
                this(WinRT.ActivationFactory<AdaptiveContainerRenderer>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, which reads _inner, so it must follow the constructor
            // chain. It associates this wrapper with the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaller to produce the managed object.
        /// </summary>
        public static AdaptiveContainerRenderer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the interface whose ID is built from these bytes. This
        /// path does no registration of its own.
        /// </summary>
        internal AdaptiveContainerRenderer(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(new byte[] { 221, 55, 160, 23, 90, 205, 134, 84, 187, 62, 64, 175, 77, 77, 227, 134 }));
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal. Two wrappers over
        /// the same native pointer also compare equal, even when they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(AdaptiveContainerRenderer x, AdaptiveContainerRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveContainerRenderer x, AdaptiveContainerRenderer y) => !(x == y);
        public bool Equals(AdaptiveContainerRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveContainerRenderer other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, which keeps Equals and
        /// GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same publish-once pattern as the interface reference above. A losing thread's
        /// new dictionary is discarded, and the stored one is returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the call across the ABI boundary through the lazily obtained interface
        /// reference, so the first call also triggers the interface query.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Render(AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) =>
            global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// Explicit interface member that routes to the public Render, so both call paths behave
        /// the same.
        /// </summary>
        Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests are left to the runtime's default handling, because
        /// IsOverridableInterface answers false for every ID. Any other ID is queried on the native
        /// object. A non-negative HRESULT means success, so ppv holds the result and Handled is
        /// returned; otherwise the result is NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
