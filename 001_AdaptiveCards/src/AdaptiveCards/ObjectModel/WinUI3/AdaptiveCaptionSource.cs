/*
 * Wraps a native Windows Runtime caption-source object so managed code can use it as an ordinary
 * class, forwarding each property get or set through an object reference to the native
 * implementation. The wrapper holds one reference for its own default interface and lazily derives
 * a second one for IContentSource. That second reference backs MimeType and Url, whether they are
 * reached through the class or through the interface. Equality, hashing and custom interface
 * queries all go by the underlying native pointer rather than by the managed wrapper.
 */
#pragma warning disable 0169 // The field is never used
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveCaptionSource))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveCaptionSource : IContentSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCaptionSource>
    {
        /// <summary>
        /// Default-interface reference, set by the internal constructor before anything else runs;
        /// Label goes through it, and the IContentSource reference is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IContentSource reference: null until first use, and volatile so other
        /// threads see the value that CompareExchange publishes.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCaptionSource => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource()
        {
            // The newly queried reference is stored only if the field is still null. If another
            // thread got there first, that thread's reference is kept and this one is dropped, so
            // racing callers share one stored reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("213FD6FD-6C26-53E3-922B-1463C7254CC5")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource();
        private IAdaptiveCaptionSource _default => null;

        /// <summary>
        /// The chained call activates a fresh native instance and passes it to the internal
        /// constructor, which narrows it to the default interface before this body runs. Only then
        /// is ThisPtr valid for registering this wrapper against that pointer.
        /// </summary>
        public AdaptiveCaptionSource() :
            this(global::WinRT.ActivationFactory<AdaptiveCaptionSource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// library's marshaller.
        /// </summary>
        public static AdaptiveCaptionSource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveCaptionSource>.FromAbi(thisPtr);


        internal AdaptiveCaptionSource(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the class's default interface by IID; the result
            // becomes the reference the forwarded calls use.
            _inner = objRef.As(new global::System.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E"));
        }

        /// <summary>
        /// Equality is identity of the native pointer, so two distinct wrappers over one native
        /// object compare equal. A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(AdaptiveCaptionSource x, AdaptiveCaptionSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveCaptionSource x, AdaptiveCaptionSource y) => !(x == y);
        public bool Equals(AdaptiveCaptionSource other) => this == other;
        /// <summary>
        /// Anything that is not an AdaptiveCaptionSource, null included, is unequal; otherwise the
        /// pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveCaptionSource &&  this == (AdaptiveCaptionSource)obj;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Per-instance lookup cache for the interop runtime, created lazily with the same
        /// first-writer-wins CompareExchange pattern.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The explicit interface members and the public MimeType and Url below call the same
        /// native accessors on the same IContentSource reference, whichever way they are reached.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IContentSource.MimeType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource,value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IContentSource.Url { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource,value); }
        /// <summary>
        /// Label is the only accessor that goes through the default-interface reference instead of
        /// IContentSource.
        /// </summary>
        public string Label { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCaptionSourceMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCaptionSource);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCaptionSourceMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCaptionSource,value); }
        public string MimeType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource,value); }
        public string Url { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource,value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling; IsOverridableInterface returns false, so it is
        /// the only IID excluded. Every other IID is asked of the native object, returning Handled
        /// when that query's HRESULT is non-negative, meaning success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so the early NotHandled returns hand back no pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
