/*
 * Wraps a native WinRT object that carries the data of an adaptive card action event. Its Action
 * element and Inputs are exposed as properties that read through the held interface reference on
 * every access. Identity comes from the native pointer: equality and hashing compare that pointer,
 * not the managed wrapper. The IWinRTObject members give the interop runtime the native reference
 * and two lazily created caches for each instance. The custom QueryInterface hook answers
 * interface requests by querying the native object.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgs))]
    public sealed class AdaptiveActionEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveActionEventArgs>
    {
        /// <summary>
        /// Reference to the native object as IAdaptiveActionEventArgs. The constructor sets it, and
        /// every property and identity check reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionEventArgs => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgs _default => null;

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without calling the marshaler; any other pointer is
            // wrapped by MarshalInspectable.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries the given reference for the IAdaptiveActionEventArgs IID, so _inner holds
        /// that interface rather than whatever interface objRef pointed to.
        /// </summary>
        internal AdaptiveActionEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgs.IID);

        /// <summary>
        /// Two nulls compare equal because both sides fall back to 0. A null and a live wrapper
        /// differ because the live one has a non-zero pointer. Two distinct managed instances are
        /// equal when their interface pointers match.
        /// </summary>
        public static bool operator ==(AdaptiveActionEventArgs x, AdaptiveActionEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveActionEventArgs x, AdaptiveActionEventArgs y) => !(x == y);
        public bool Equals(AdaptiveActionEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveActionEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first access through MakeQueryInterfaceCache; if threads race,
        /// CompareExchange keeps the first dictionary and every caller gets that one.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern as the query cache, for the per-type data the interop runtime stores
        /// on this wrapper.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object and nothing is cached, so two reads make two
        /// native calls.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement Action => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgsMethods.get_Action(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionEventArgs);
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs Inputs => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgsMethods.get_Inputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionEventArgs);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is cleared first so that it holds 0 on every NotHandled path. IInspectable is
            // returned as NotHandled, which leaves it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. A negative (failure) value is reported as NotHandled;
            // otherwise ppv holds the native pointer and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
