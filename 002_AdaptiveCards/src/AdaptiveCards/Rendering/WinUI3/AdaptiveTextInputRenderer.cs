/*
 * Wraps a native text input renderer so managed code can hold it, compare it and have it render a
 * card element. The native object is kept in _inner as its text input renderer interface.
 * Rendering goes through a separately fetched element renderer interface reference, created on
 * first use and reused afterwards. The public constructor activates a fresh native instance and
 * registers the wrapper for its pointer, while FromAbi and the internal constructor wrap an
 * existing pointer. Equality and hashing use the native pointer, and runtime interface queries are
 * forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace AdaptiveCards.Rendering.WinUI3
{
    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTextInputRenderer))]
    [ProjectedRuntimeClass(typeof(IAdaptiveTextInputRenderer))]
    [ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTextInputRenderer : IAdaptiveElementRenderer, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveTextInputRenderer>
    {
        private IObjectReference _inner;
        /// <summary>
        /// Volatile so a reference published by one thread is visible to others reading it without
        /// a lock.
        /// </summary>
        private volatile IObjectReference _elementRendererObjRef;
        private volatile ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference MakeElementRendererObjRef()
        {
            // Racing threads may each query the native object, but only the first result is
            // stored, and all callers return that stored one.
            Interlocked.CompareExchange(ref _elementRendererObjRef, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(new Guid(InterfaceGuids.IAdaptiveElementRenderer())), null);
            return _elementRendererObjRef;
        }

        private IObjectReference ElementRendererObjRef
        {
            get { return _elementRendererObjRef ?? MakeElementRendererObjRef(); }
        }

        public AdaptiveTextInputRenderer() : this((IObjectReference)ActivationFactory<AdaptiveTextInputRenderer>.ActivateInstance<IUnknownVftbl>())
        {
            // Lets the interop layer map the new native pointer back to this managed wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static AdaptiveTextInputRenderer FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AdaptiveTextInputRenderer>.FromAbi(thisPtr);
        }

        internal AdaptiveTextInputRenderer(IObjectReference objRef)
        {
            // Queries the given reference for the text input renderer interface, which is what
            // _inner and ThisPtr then refer to.
            _inner = objRef.As(new Guid(InterfaceGuids.IAdaptiveTextInputRenderer()));
        }

        public static bool operator ==(AdaptiveTextInputRenderer x, AdaptiveTextInputRenderer y)
        {
            // Null counts as IntPtr.Zero, so null == null is true, and two wrappers are equal only
            // when they hold the same native pointer.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AdaptiveTextInputRenderer x, AdaptiveTextInputRenderer y)
        {
            return !(x == y);
        }

        public bool Equals(AdaptiveTextInputRenderer other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AdaptiveTextInputRenderer other = obj as AdaptiveTextInputRenderer;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the pointer equality relies on, keeping hashing consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once per wrapper; a dictionary built by a thread that
            // loses the race is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs)
        {
            // Calls native Render through the element renderer interface, which is fetched on the
            // first call.
            return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(ElementRendererObjRef, element, context, renderArgs);
        }

        global::Microsoft.UI.Xaml.UIElement IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs)
        {
            // The interface member forwards to the public method, so both call paths share one
            // implementation.
            return Render(element, context, renderArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable requests are handed
            // back to the default handling.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success, with ppv set to the
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
