/*
 * Wraps a native Windows Runtime media configuration object so that managed code can read and set
 * its three settings. Each instance holds one native interface reference in _inner, and every
 * property get or set is forwarded through it to the native object. Equality, hashing and
 * interface queries also go through that reference. Instances come either from the public
 * constructor, which activates a new native object, or from FromAbi and the internal constructor,
 * which wrap a pointer that already exists. The two concurrent dictionaries are created only when
 * first needed, and each instance keeps at most one of each.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace AdaptiveCards.Rendering.WinUI3
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveMediaConfig : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveMediaConfig>
    {
        /// <summary>
        /// Set once by the internal constructor, which narrows it to the media config interface.
        /// Every property accessor, ThisPtr and NativeObject read it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Null until the first access through IWinRTObject.QueryInterfaceCache. It is volatile, so
        /// a thread that reads a non-null value sees a fully built dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;

        /// <summary>
        /// Another name for _inner under the interface's name. The property accessors below pass it
        /// to the native calls.
        /// </summary>
        private IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig => _inner;
        private IAdaptiveMediaConfig? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaConfig"/>.
        /// </summary>
        public AdaptiveMediaConfig() : this((IObjectReference)global::WinRT.ActivationFactory<AdaptiveMediaConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This must run after the chained constructor has set _inner, because ThisPtr reads
            // it. It ties this managed object to the native pointer that was just activated.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Runs last, once both _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveMediaConfig"/> from the specified <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>
        /// A <see cref="AdaptiveMediaConfig" /> instance if <paramref name="thisPtr"/> is not <see langword="null" />; otherwise, <see langword="null" />.
        /// </returns>
        public static AdaptiveMediaConfig? FromAbi(nint thisPtr) => thisPtr == default ? default(AdaptiveMediaConfig) : MarshalInspectable<AdaptiveMediaConfig>.FromAbi(thisPtr);
        /// <summary>
        /// The raw native pointer. == compares it and GetHashCode hashes it, so two wrappers over
        /// the same native pointer are equal even when they are different managed objects. A null
        /// wrapper maps to zero, so null == null is true and null == non-null is false.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveMediaConfig"/> class.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveMediaConfig(IObjectReference objRef)
        {
            // Queries objRef for the media config interface, so every native call below receives a
            // reference of exactly that interface type.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfig.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaConfig? x, AdaptiveMediaConfig? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(AdaptiveMediaConfig? x, AdaptiveMediaConfig? y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AdaptiveMediaConfig? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is AdaptiveMediaConfig that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper, exposed just below as NativeObject,
        /// can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. When two threads race,
            // the losing thread's dictionary is dropped, and both return the stored one by reading
            // the field on the next line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache!;
        }

        /// <summary>
        /// After the first access this returns the existing dictionary without allocating. Only the
        /// first access goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race pattern as MakeQueryInterfaceCache: only the first non-null store
            // is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.get_AllowInlinePlayback"/>
        public bool AllowInlinePlayback
        {
            // Nothing is cached on the managed side. Each read asks the native object, so it shows
            // the current native value.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.get_AllowInlinePlayback(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.set_AllowInlinePlayback(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig, value);
        }

        /// <inheritdoc cref="global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.get_DefaultPoster"/>
        public string DefaultPoster
        {
            // Each access passes the string to or from the native object, and nothing is kept in
            // this wrapper.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.get_DefaultPoster(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.set_DefaultPoster(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig, value);
        }

        /// <inheritdoc cref="global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.get_PlayButton"/>
        public string PlayButton
        {
            // Forwards to the native object in the same way as DefaultPoster.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.get_PlayButton(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfigMethods.set_PlayButton(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaConfig, value);
        }

        /// <summary>
        /// Returns false for every IID. In GetInterface, only the IInspectable check can therefore
        /// send a query back to the runtime's default handling.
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
                // A non-negative HRESULT from TryAs means the native object supports the requested
                // IID, and ppv then holds that interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime continues with its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
