/*
 * Wraps a native text block renderer so managed code can hold it, compare it and ask it to render
 * a card element. The wrapper keeps the native object in _inner as its text block renderer
 * interface. Render uses a second reference to the element renderer interface, fetched on first
 * use and then kept. The public constructor activates a new native instance and registers this
 * wrapper for its pointer, while FromAbi and the internal constructor wrap a pointer that already
 * exists. Equality and hashing follow the native pointer, and interface queries from the runtime
 * are passed on to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer))]
    [ProjectedRuntimeClass(typeof(IAdaptiveTextBlockRenderer))]
    [ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTextBlockRenderer : IAdaptiveElementRenderer, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveTextBlockRenderer>
    {
        private IObjectReference _inner;
        /// <summary>
        /// Cached element renderer interface reference; volatile so a value stored by one thread is
        /// seen by others before Render uses it.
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
            // If two threads race, both query the native object, but CompareExchange stores only
            // the first result; each thread then returns the stored field, so every caller gets
            // the same reference.
            Interlocked.CompareExchange(ref _elementRendererObjRef, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(new Guid(InterfaceGuids.IAdaptiveElementRenderer())), null);
            return _elementRendererObjRef;
        }

        private IObjectReference ElementRendererObjRef
        {
            get { return _elementRendererObjRef ?? MakeElementRendererObjRef(); }
        }

        public AdaptiveTextBlockRenderer() : this((IObjectReference)ActivationFactory<AdaptiveTextBlockRenderer>.ActivateInstance<IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer so the interop layer can map that
            // pointer back to this object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static AdaptiveTextBlockRenderer FromAbi(nint thisPtr)
        {
            // A zero native pointer yields a null wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AdaptiveTextBlockRenderer>.FromAbi(thisPtr);
        }

        internal AdaptiveTextBlockRenderer(IObjectReference objRef)
        {
            _inner = objRef.As(new Guid(InterfaceGuids.IAdaptiveTextBlockRenderer()));
        }

        public static bool operator ==(AdaptiveTextBlockRenderer x, AdaptiveTextBlockRenderer y)
        {
            // Compares native pointers rather than managed references, counting a null side as
            // IntPtr.Zero: two nulls are equal, a null and a live wrapper are not, and two
            // wrappers holding the same pointer are equal.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AdaptiveTextBlockRenderer x, AdaptiveTextBlockRenderer y)
        {
            return !(x == y);
        }

        public bool Equals(AdaptiveTextBlockRenderer other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AdaptiveTextBlockRenderer other = obj as AdaptiveTextBlockRenderer;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so equal wrappers hash alike.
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
            // Same publish-once pattern as the element renderer reference; a losing thread's new
            // dictionary is dropped.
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
            // Forwards to native Render through the lazily fetched element renderer interface; the
            // returned element is built by the native side.
            return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(ElementRendererObjRef, element, context, renderArgs);
        }

        global::Microsoft.UI.Xaml.UIElement IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs)
        {
            return Render(element, context, renderArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request takes
            // this branch and is left to default handling.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the native object; a non-negative HRESULT means
            // the query succeeded and ppv holds the result.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
