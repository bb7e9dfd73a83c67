/*
 * Wraps a native Windows Runtime action-invoker object so managed code can call it. Each instance
 * holds one native object reference in _inner, and SendActionEvent forwards an action element
 * through that reference to the native interface method. Instances come from three paths: the
 * parameterless constructor activates a new native object, the RenderedAdaptiveCard constructor
 * builds one through a shared factory object, and FromAbi or the internal constructor wraps an
 * existing pointer. Equality and hashing compare native pointers rather than managed identity, and
 * two lazily created dictionaries serve the runtime's interface lookups. The nested factory class
 * holds the activation-factory reference that the card constructor calls.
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
using AdaptiveCards.ObjectModel.WinUI3;

#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS3014

namespace AdaptiveCards.Rendering.WinUI3
{
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker))]
    [WinRT.ProjectedRuntimeClass(typeof(IAdaptiveActionInvoker))]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class AdaptiveActionInvoker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>
    {
        /// <summary>
        /// Native object reference that every call, comparison and interface query goes through; it
        /// is assigned only in the constructors.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until MakeQueryInterfaceCache first runs; volatile so a thread reading it sees the
        /// published dictionary and not a stale null.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Null until MakeAdditionalTypeData first runs, filled on demand in the same way as the
        /// query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer that identifies the wrapped object for equality, hashing and
        /// registration; it reads _inner and otherwise goes through the IWinRTObject view of
        /// NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Interface reference handed to the native method wrappers; it is _inner itself, so
        /// SendActionEvent calls through the same reference that equality uses.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionInvoker
        {
            get { return _inner; }
        }
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvoker _default { get; }

        /// <summary>
        /// Activates a fresh native instance through the class's activation factory and hands it to
        /// the internal constructor, which casts it to the class interface and stores it in _inner.
        /// </summary>
        public AdaptiveActionInvoker() : this(global::WinRT.ActivationFactory<AdaptiveActionInvoker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor has set _inner, because ThisPtr reads it;
            // this maps the native pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates the native object from a rendered card through the single shared factory
        /// instance, which returns a raw pointer.
        /// </summary>
        public AdaptiveActionInvoker(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult)
        {
            nint __renderResult = global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker._IAdaptiveActionInvokerFactory.Instance.CreateInstance(renderResult);
            // The finally releases the raw pointer from CreateInstance whether or not turning it
            // into an object reference succeeds.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__renderResult);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__renderResult);
            }
            // Same registration and helper setup as the parameterless constructor, done only after
            // _inner has been assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper; a zero pointer yields null instead of a
        /// wrapper.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker FromAbi(nint thisPtr)
        {
            return (thisPtr != (nint)0) ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the class interface named by this GUID;
        /// unlike the public constructors, it does not register the wrapper or initialize the
        /// helper.
        /// </summary>
        internal AdaptiveActionInvoker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid("A3284DAD-F4CF-558D-A208-513AEF3A2456"));
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object; a null side counts as
        /// pointer zero, so null == null is true and null differs from any wrapper with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker y) => !(x == y);
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker other) => this == other;
        public override bool Equals(object obj) => obj is global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker that && this == that;
        /// <summary>
        /// Hashes the native pointer so hashing agrees with ==, and two wrappers around one native
        /// object land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)ThisPtr).GetHashCode();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // two threads race, both return the one stored instance and the other dictionary is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards the action element to the native SendActionEvent through _inner, with no
        /// managed work before or after the call.
        /// </summary>
        public void SendActionEvent(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement actionElement)
            => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvokerMethods.SendActionEvent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionInvoker, actionElement);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can decline
        /// a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries by asking the native object: IInspectable is left
        /// NotHandled for default handling, a successful TryAs returns the native pointer as
        /// Handled, and any failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on the early IInspectable return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT where zero or positive means success; for example, S_OK (0)
            // gives Handled, while a negative failure code such as E_NOINTERFACE falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed partial class _IAdaptiveActionInvokerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation-factory reference, already queried for the factory interface;
            /// CreateInstance in the outer card constructor calls through it.
            /// </summary>
            private global::WinRT.IObjectReference _obj;

            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Unlike the outer class, there is no fallback, because the constructor always assigns
            /// _obj.
            /// </summary>
            private nint ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }
            /// <summary>
            /// Asks the class's activation factory for the factory interface, whose IID is derived
            /// from the helper type of IAdaptiveActionInvokerFactory.
            /// </summary>
            public _IAdaptiveActionInvokerFactory()
            {
                _obj = global::WinRT.ActivationFactory<AdaptiveActionInvoker>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvokerFactory))));
            }
            /// <summary>
            /// Created once when the nested type initializes, and shared by every card-constructor
            /// call; if activation throws here, it surfaces as a TypeInitializationException, and
            /// later uses of the type fail the same way.
            /// </summary>
            private static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker._IAdaptiveActionInvokerFactory _instance = new global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker._IAdaptiveActionInvokerFactory();
            internal static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker._IAdaptiveActionInvokerFactory Instance { get { return _instance; } }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Same race-safe first-use publication as the outer class's cache.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
        }
    }
}
