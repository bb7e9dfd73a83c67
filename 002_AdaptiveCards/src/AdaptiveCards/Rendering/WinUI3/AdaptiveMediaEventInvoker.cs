/*
 * Wraps a native invoker that sends a media-clicked event for a rendered card. Two public
 * constructors create new native objects. The parameterless one uses plain activation. The one
 * taking a RenderedAdaptiveCard goes through a single shared factory held by the nested class;
 * that factory returns a raw pointer, which the constructor wraps and then releases.
 * SendMediaClickedEvent forwards the media element through _inner to the native object. Equality,
 * hashing, the lazy dictionaries and interface queries are keyed on the native pointer, as in the
 * other wrappers.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace AdaptiveCards.Rendering.WinUI3
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvoker))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveMediaEventInvoker : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveMediaEventInvoker>
    {
        /// <summary>
        /// Holds the factory interface taken from the class's activation factory, and turns a
        /// render result into a new native invoker pointer. All callers share one instance.
        /// </summary>
        internal sealed class _IAdaptiveMediaEventInvokerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Set in the constructor and never replaced. CreateInstance and ThisPtr both read it.
            /// </summary>
            private IObjectReference _obj;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>? _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
            private nint ThisPtr => _obj.ThisPtr;

            public _IAdaptiveMediaEventInvokerFactory()
            {
                // Asks the class's activation factory for the factory interface, using an IID
                // computed from that interface's helper type.
                _obj = global::WinRT.ActivationFactory<AdaptiveMediaEventInvoker>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerFactory).GetHelperType()));
            }

            /// <summary>
            /// The static initializer runs once, on first use of the nested type. Every call to the
            /// renderResult constructor then reuses this one factory reference.
            /// </summary>
            private static _IAdaptiveMediaEventInvokerFactory _instance = new _IAdaptiveMediaEventInvokerFactory();
            internal static _IAdaptiveMediaEventInvokerFactory Instance => _instance;

            /// <summary>A new native invoker for the render result; the caller owns the returned pointer.</summary>
            public nint CreateInstance(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult) =>
                global::ABI.AdaptiveCards.Rendering.WinUI3.FactoryCalls.CreateInstance(_obj, renderResult);

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for this factory reference, unlike the outer class, which reports true for
            /// _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // Keeps the dictionary only if the field is still null. When two threads race,
                // both return the dictionary that was stored first.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache!;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same first-store-wins pattern as MakeQueryInterfaceCache.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData!;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Set either by the internal constructor after narrowing, or by the renderResult
        /// constructor directly from the factory's pointer.
        /// </summary>
        private IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;

        private IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaEventInvoker => _inner;
        private IAdaptiveMediaEventInvoker? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaEventInvoker"/>.
        /// </summary>
        public AdaptiveMediaEventInvoker() : this((IObjectReference)global::WinRT.ActivationFactory<AdaptiveMediaEventInvoker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs ThisPtr, and therefore _inner, which the chained constructor has already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveMediaEventInvoker"/> from the specified <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>
        /// A <see cref="AdaptiveMediaEventInvoker" /> instance if <paramref name="thisPtr"/> is not <see langword="null" />; otherwise, <see langword="null" />.
        /// </returns>
        public static AdaptiveMediaEventInvoker? FromAbi(nint thisPtr) => thisPtr == default ? default(AdaptiveMediaEventInvoker) : MarshalInspectable<AdaptiveMediaEventInvoker>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="AdaptiveMediaEventInvoker"/>.
        /// </summary>
        /// <param name="renderResult">RenderResult instance to be passed on to the event handlers.</param>
        public AdaptiveMediaEventInvoker(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult)
        {
            // The factory returns a raw pointer that this constructor must release after wrapping
            // it.
            nint instancePtr = _IAdaptiveMediaEventInvokerFactory.Instance.CreateInstance(renderResult);
            try
            {
                // Unlike the internal constructor, this performs no As call, so _inner holds
                // whichever interface the factory returned.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
            }
            finally
            {
                // Runs on both the success path and the exception path, so the factory's pointer
                // is released even if wrapping throws.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Registration and Init repeat the steps of the parameterless constructor. They must
            // come after _inner is assigned above, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// == and GetHashCode both use this pointer, so wrappers over the same native pointer are
        /// equal. A null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveMediaEventInvoker"/> class.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveMediaEventInvoker(IObjectReference objRef)
        {
            // Queries objRef for the invoker interface, so SendMediaClickedEvent receives a
            // reference of exactly that type.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvoker.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaEventInvoker? x, AdaptiveMediaEventInvoker? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(AdaptiveMediaEventInvoker? x, AdaptiveMediaEventInvoker? y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AdaptiveMediaEventInvoker? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is AdaptiveMediaEventInvoker that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The outer wrapper's reference can be unwrapped, unlike the nested factory's.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null, and returns the stored one
            // by reading it back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache!;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, first-store-wins pattern for the second dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerMethods.SendMediaClickedEvent"/>
        public void SendMediaClickedEvent(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia mediaElement)
        {
            // Forwards mediaElement unchanged through _inner. Nothing is checked or stored on the
            // managed side.
            global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerMethods.SendMediaClickedEvent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaEventInvoker, mediaElement);
        }

        /// <summary>
        /// Always false, so only the IInspectable check below sends a query to the default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        /// <inheritdoc />
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is defined on the early NotHandled exit.
            ppv = default;
            // Use default the implementation if this is an overridable interface or for IInspectable
            if (IsOverridableInterface(iid) ||
                global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Otherwise try and resolve the native interface from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object supports the IID, and ppv holds
                // the interface.
                return CustomQueryInterfaceResult.Handled;
            }
            // On failure, the runtime continues with its own QueryInterface handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
