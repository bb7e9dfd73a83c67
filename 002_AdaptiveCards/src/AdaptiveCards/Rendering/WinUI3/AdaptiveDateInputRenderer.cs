/*
 * Wraps a native Windows Runtime date input renderer so managed code can create one, compare it
 * and call its Render method. Every member works through the object reference in _inner. The
 * internal constructor narrows a supplied reference to the class's own interface. The public
 * constructor first activates a new native instance and then registers this wrapper against its
 * pointer. Render goes through a second interface reference that is taken from the native object
 * on first use and then kept, while equality, hashing and custom interface queries answer from the
 * native pointer or native object rather than from managed state.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned
#nullable enable

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The attributes tie this class to its Windows Runtime type name, its ABI helper type and its
    /// default interface, and name _inner as the field that holds the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveDateInputRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveDateInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveDateInputRenderer>
    {
        /// <summary>
        /// Set once in the internal constructor and read by every other member; all calls, pointer
        /// comparisons and interface queries pass through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing, so two wrappers over the same native
        /// object yield the same value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// The default interface reference is _inner itself, because the internal constructor
        /// already narrowed it to that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveDateInputRenderer => _inner;
        /// <summary>
        /// Cached element renderer interface reference; volatile so that a reference published by
        /// one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
    
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race, the first one to publish wins and the other's query result is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIdBytes.IAdaptiveElementRenderer())), null);
            // Reads the field back instead of returning the local result, so every caller gets the
            // single published reference.
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        /// <summary>
        /// Queries the native object only on the first access; later accesses reuse the cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveDateInputRenderer _default { get => null; }
        /// <summary>
        /// Activation creates the native instance and passes its reference to the internal
        /// constructor, which narrows it to the class interface before this body runs.
        /// </summary>
        public AdaptiveDateInputRenderer() :
            this(global::WinRT.ActivationFactory<AdaptiveDateInputRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This runs after the chained constructor has set _inner, which ThisPtr needs; it ties
            // this wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer"/> from the <c>IInspectable*</c> pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer FromAbi(nint thisPtr) => thisPtr != default
            ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveDateInputRenderer>.FromAbi(thisPtr)
            : null;
    
        /// <summary>
        /// Narrows the given reference to the class interface identified by InterfaceIdBytes, and
        /// the result becomes the only reference the wrapper keeps.
        /// </summary>
        internal AdaptiveDateInputRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveDateInputRenderer()));
        /// <summary>
        /// Compares native pointers with null wrappers mapped to zero. Two nulls are equal, a null
        /// never equals a live wrapper, and two distinct wrappers over one native object compare
        /// equal.
        /// </summary>
        public static bool operator ==(AdaptiveDateInputRenderer x, AdaptiveDateInputRenderer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveDateInputRenderer x, AdaptiveDateInputRenderer y) => !(x == y);
        /// <summary>
        /// Same pointer comparison as the operator, so it agrees with GetHashCode, which also
        /// hashes ThisPtr.
        /// </summary>
        public bool Equals(AdaptiveDateInputRenderer other) => this == other;
        /// <summary>
        /// Requires obj to be this exact type before comparing pointers, so a wrapper of another
        /// type over the same pointer is not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveDateInputRenderer that && this == that;
        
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
        /// Builds the interface query cache on first use with the same publish-once pattern as the
        /// renderer reference, so concurrent first readers end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// Stays null until the runtime first asks for the cache, then holds the one published
        /// dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A cache of the native interface pointers obtained by casting to a particular interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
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
        /// Element, context and render arguments are passed unchanged to native code; the returned
        /// UIElement comes from there.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Uses the lazily fetched element renderer reference, so the first Render call also
            // pays for the interface query.
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }
        /// <summary>
        /// Explicit interface member that delegates to the public Render, so calls through the
        /// interface and through the class take the same path.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
    
        /// <summary>
        /// Always false, so IInspectable is the only interface this wrapper declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero for each NotHandled result.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // NotHandled leaves the IInspectable query to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // now holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the query falls back to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
