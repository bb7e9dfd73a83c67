/*
 * Wraps a native execute action renderer so managed code can create one, compare it and render an
 * action element through it. All state lives behind _inner. The internal constructor narrows a
 * supplied reference to the class interface, and the public constructor activates a new native
 * instance and registers this wrapper for its pointer. Render reaches native code through a
 * separate action renderer interface reference that is queried on first use and published once
 * with CompareExchange, so concurrent first calls share it. Equality and hashing use the native
 * pointer, and custom interface queries other than IInspectable are passed to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned
#nullable enable

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The attributes connect the class to its runtime type name, its ABI helper and its default
    /// interface, and mark _inner as the wrapped reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveExecuteActionRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveExecuteActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveExecuteActionRenderer>
    {
        /// <summary>
        /// The single native reference, set in the internal constructor and used by every member.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer giving wrappers over one native object the same identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// The default interface reference is _inner, already narrowed by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveExecuteActionRenderer => _inner;
        /// <summary>
        /// Cached action renderer interface reference; volatile so a value published on one thread
        /// is visible to the unlocked check on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
    
        /// <summary>
        /// Queries the native object for the action renderer interface named by InterfaceIdBytes.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer()
        {
            // CompareExchange stores the result only while the field is still null, so when
            // threads race, the first published reference is kept and the later one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIdBytes.IAdaptiveActionRenderer())), null);
            // Returns the field, not the local query result, so every caller uses the one
            // published reference.
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer;
        }
        /// <summary>
        /// Only the first access queries the native object; after that the cached reference is
        /// returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveExecuteActionRenderer _default { get => null; }
        /// <summary>
        /// Activation creates the native renderer and hands its reference to the internal
        /// constructor, which narrows it before this body runs.
        /// </summary>
        public AdaptiveExecuteActionRenderer() :
            this(global::WinRT.ActivationFactory<AdaptiveExecuteActionRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs once _inner exists, which ThisPtr needs; it associates this wrapper with its
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer"/> from the <c>IInspectable*</c> pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer FromAbi(nint thisPtr) => thisPtr != default
            ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveExecuteActionRenderer>.FromAbi(thisPtr)
            : null;
    
        /// <summary>
        /// Narrows the supplied reference to the execute action renderer interface and keeps only
        /// the narrowed reference.
        /// </summary>
        internal AdaptiveExecuteActionRenderer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveExecuteActionRenderer()));
        /// <summary>
        /// Null wrappers map to pointer zero, so null == null holds and a null never equals a live
        /// renderer; two wrappers over one native renderer compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveExecuteActionRenderer x, AdaptiveExecuteActionRenderer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveExecuteActionRenderer x, AdaptiveExecuteActionRenderer y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so Equals and the ThisPtr hash agree.
        /// </summary>
        public bool Equals(AdaptiveExecuteActionRenderer other) => this == other;
        /// <summary>
        /// Requires the same wrapper type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveExecuteActionRenderer that && this == that;
        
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
        /// Builds the interface query cache on demand; CompareExchange ensures racing threads end
        /// up with one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reading the field back returns whichever dictionary won the race.
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// Volatile so the lazy null check sees a dictionary published by another thread.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A cache of the native interface pointers obtained by casting to a particular interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// The same publish-once lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Null until first requested, then holds the single published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    
        /// <summary>
        /// A cache of additional per-type data used in scenarios like interface customization.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The action element, context and render arguments pass unchanged to native code, which
        /// produces the returned UIElement.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Goes through the lazily fetched action renderer reference, so the first Render also
            // performs the interface query.
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionRenderer, element, context, renderArgs);
        }
        /// <summary>
        /// Explicit interface implementation that forwards to the public Render, so both call paths
        /// behave identically.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
    
        /// <summary>
        /// Always false, leaving IInspectable as the only interface declined before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on every NotHandled path, so no stale pointer is returned.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is answered by the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the native pointer for
                // iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native renderer lacks the interface, so the runtime continues with its default
            // query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
