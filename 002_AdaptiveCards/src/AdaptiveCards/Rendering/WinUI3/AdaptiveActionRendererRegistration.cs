/*
 * Wraps a native registry that maps an action type name to an IAdaptiveActionRenderer. Set, Get
 * and Remove each pass the type string, and the renderer for Set, straight to the native interface
 * through _inner, so the native side decides how duplicate or missing names are handled. Instances
 * are created by activating a new native object, or by wrapping an existing pointer through
 * FromAbi or the internal constructor. Equality and hashing use the native pointer, two
 * dictionaries built on first use support the runtime's interface lookups, and GetInterface
 * answers COM queries by asking the native object.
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
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration))]
    [WinRT.ProjectedRuntimeClass(typeof(IAdaptiveActionRendererRegistration))]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveActionRendererRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>
    {
        /// <summary>
        /// The only native reference; all three registry calls, pointer comparisons and interface
        /// queries use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both dictionaries start null and are filled on demand by the Make methods below;
        /// volatile so other threads see the published instance.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer identity of the native registry, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRendererRegistration
        {
            get { return _inner; }
        }
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererRegistration _default { get; }

        /// <summary>
        /// Order matters: the chained internal constructor casts the activated object to the class
        /// interface and stores it in _inner, and only then can ThisPtr supply the pointer this
        /// wrapper is registered under.
        /// </summary>
        public AdaptiveActionRendererRegistration() : this(global::WinRT.ActivationFactory<AdaptiveActionRendererRegistration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to the inspectable marshaller to
        /// produce the wrapper.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration FromAbi(nint thisPtr)
        {
            return (thisPtr != (nint)0) ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Queries the given reference for the class interface named by this GUID and stores the
        /// result; this path skips the registration done by the public constructor.
        /// </summary>
        internal AdaptiveActionRendererRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid("AFF4C091-0018-570D-8DDD-F9F6BB6C25CD"));
        }

        /// <summary>
        /// Pointer comparison: two separately obtained wrappers for one native registry compare
        /// equal even though they are different managed objects, and a null side counts as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration x, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration y) => !(x == y);
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration other) => this == other;
        public override bool Equals(object obj) => obj is global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration that && this == that;
        /// <summary>
        /// Uses the same native pointer as == so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)ThisPtr).GetHashCode();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null stores its dictionary; a racing
            // thread's dictionary is discarded, and both return the stored one.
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
        /// Associates renderer with the type name in the native registry; what happens when the
        /// name is already registered is left to the native implementation.
        /// </summary>
        public void Set(string type, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer renderer)
            => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererRegistrationMethods.Set(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRendererRegistration, type, renderer);

        /// <summary>
        /// Looks up the renderer registered under type; the value returned for an unregistered name
        /// comes from the native side unchanged.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer Get(string type)
            => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererRegistrationMethods.Get(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRendererRegistration, type);

        /// <summary>
        /// Removes any renderer registered under type; the effect of removing an unknown name is
        /// decided natively.
        /// </summary>
        public void Remove(string type)
            => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererRegistrationMethods.Remove(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRendererRegistration, type);

        /// <summary>
        /// Returns false for every IID, so the IInspectable test is the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to default handling; any other IID is resolved by the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
