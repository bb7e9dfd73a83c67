/*
 * Wraps a native event-arguments object that carries the media element involved in a media event.
 * There is no public constructor. Instances come only from FromAbi or the internal constructor,
 * and both wrap a pointer that already exists. The single Media property is read from the native
 * object through _inner on every access. Equality, hashing and interface queries use that same
 * reference, keyed on its native pointer.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace AdaptiveCards.Rendering.WinUI3
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveMediaEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveMediaEventArgs>
    {
        /// <summary>
        /// Set once by the internal constructor, which narrows it to the event-args interface.
        /// Media, ThisPtr and NativeObject all read it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Both dictionaries stay null until first used through the IWinRTObject members below.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;

        /// <summary>
        /// Another name for _inner. It is the reference passed to get_Media.
        /// </summary>
        private IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaEventArgs => _inner;
        private IAdaptiveMediaEventArgs? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaEventArgs"/> from the specified <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>
        /// A <see cref="AdaptiveMediaEventArgs" /> instance if <paramref name="thisPtr"/> is not <see langword="null" />; otherwise, <see langword="null" />.
        /// </returns>
        public static AdaptiveMediaEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? default(AdaptiveMediaEventArgs) : MarshalInspectable<AdaptiveMediaEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// == compares this pointer and GetHashCode hashes it, so equal wrappers always hash
        /// equally. A null wrapper counts as zero and is equal only to another null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveMediaEventArgs"/> class.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveMediaEventArgs(IObjectReference objRef)
        {
            // Queries objRef for the event-args interface, so the native getter receives a
            // reference of exactly that type.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgs.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaEventArgs? x, AdaptiveMediaEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(AdaptiveMediaEventArgs? x, AdaptiveMediaEventArgs? y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AdaptiveMediaEventArgs? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is AdaptiveMediaEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is still null. A thread that loses
            // the race discards its own dictionary and returns the stored one, which it reads on
            // the next line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache!;
        }

        /// <summary>
        /// Allocates a dictionary only on first access; later calls return the stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        /// <summary>
        /// Uses the same lazy pattern as QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgsMethods.get_Media"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia Media
        {
            // Read-only and not cached: each read asks the native object for the element.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgsMethods.get_Media(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaEventArgs);
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID passed back to the runtime
        /// without trying the native object.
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
                // A success HRESULT (zero or positive) means the native object handed out the
                // requested interface in ppv.
                return CustomQueryInterfaceResult.Handled;
            }
            // Lets the runtime continue with its own QueryInterface handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
