/*
 * Wraps a native renderer registration table keyed by an element type string, letting managed code
 * store, look up and remove renderers by forwarding each call to the native object. Unlike the
 * renderer wrappers, it has no public constructor. An instance comes only from FromAbi or from the
 * internal constructor, which narrows an existing reference to the registration interface. Set,
 * Get and Remove all use _inner directly as the interface reference. Equality, hashing and
 * interface queries answer from the native pointer, and the two dictionaries the runtime asks for
 * are created lazily by compare-and-swap, so concurrent first readers share one instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned
#nullable enable

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The attributes link the class to its runtime type name, its ABI helper and its default
    /// registration interface, and name _inner as the wrapped reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererRegistration))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveElementRendererRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveElementRendererRegistration>
    {
        /// <summary>
        /// The only native reference this wrapper holds; it is assigned once in the internal
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer backing equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// No second query is needed, because _inner was already narrowed to the registration
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRendererRegistration => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererRegistration _default { get => null; }
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration"/> from the <c>IInspectable*</c> pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration FromAbi(nint thisPtr) => thisPtr != default
            ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.FromAbi(thisPtr)
            : null;
    
        /// <summary>
        /// Narrows the incoming reference to the registration interface identified by
        /// InterfaceIdBytes; every later call relies on this narrowed reference.
        /// </summary>
        internal AdaptiveElementRendererRegistration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveElementRendererRegistration()));
        /// <summary>
        /// Null operands become pointer zero, so null == null is true and a null never equals a
        /// live wrapper; wrappers over the same native table are equal even if they are distinct
        /// objects.
        /// </summary>
        public static bool operator ==(AdaptiveElementRendererRegistration x, AdaptiveElementRendererRegistration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveElementRendererRegistration x, AdaptiveElementRendererRegistration y) => !(x == y);
        /// <summary>
        /// Matches the operator, so Equals and GetHashCode both rest on ThisPtr.
        /// </summary>
        public bool Equals(AdaptiveElementRendererRegistration other) => this == other;
        /// <summary>
        /// An object of another type is never equal, even over the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveElementRendererRegistration that && this == that;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// A IWinRTObject that has unwrappable native objects can be unboxed and the native objects queried directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        /// <summary>
        /// The native WinRT object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Creates the interface query cache on first request; when two threads race,
        /// CompareExchange keeps the first dictionary stored and discards the other.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored field rather than the local dictionary, so all callers share the
            // published one.
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// Volatile, so a dictionary published on one thread is visible to the lazy null check on
        /// another.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A cache of the native interface pointers obtained by casting to a particular interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// The same publish-once creation, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    
        /// <summary>
        /// A cache of additional per-type data used in scenarios like interface customization.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the type string and renderer straight to the native table; the outcome for a
        /// repeated or null type is decided by the native implementation.
        /// </summary>
        public void Set(string type, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer renderer)
        {
            // Uses _inner as the registration interface reference.
            ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererRegistrationMethods.Set(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRendererRegistration, type, renderer);
        }
        /// <summary>
        /// Looks up the renderer stored for the type string, with no managed cache in between.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer Get(string type)
        {
            // Whatever the native lookup yields for the type is returned as the renderer
            // interface.
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererRegistrationMethods.Get(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRendererRegistration, type);
        }
        public void Remove(string type)
        {
            // Removal happens only in the native table; this wrapper keeps no copy of the entries
            // to update.
            ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererRegistrationMethods.Remove(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRendererRegistration, type);
        }
    
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so each NotHandled path leaves no pointer behind.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so ppv holds the native interface pointer
                // for iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support iid, so the runtime continues with its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
