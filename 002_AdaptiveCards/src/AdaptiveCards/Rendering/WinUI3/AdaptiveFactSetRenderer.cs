/*
 * Wraps a native fact-set element renderer so managed code can use it as an
 * IAdaptiveElementRenderer; Render passes the element, render context and arguments to the native
 * renderer and returns the UIElement it builds. The wrapper keeps its default-interface reference
 * in _inner and obtains a second reference, for IAdaptiveElementRenderer, only when Render first
 * needs it. Construction through activation or FromAbi, equality by native pointer, and the
 * IWinRTObject caches follow the same pattern as AdaptiveFactSetConfig, and GetInterface forwards
 * COM queries to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0028 // member with unmatchable ref usage
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetRenderer))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveFactSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveFactSetRenderer>
    {
        /// <summary>
        /// Reference to this class's default interface; ThisPtr, NativeObject and the lazy
        /// IAdaptiveElementRenderer query all start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IAdaptiveElementRenderer reference, null until the first Render call; volatile so
        /// a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing; NativeObject returns _inner, so both
        /// branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetRenderer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // The native object is queried by the IID of IAdaptiveElementRenderer; racing threads
            // may each run the query, but CompareExchange keeps only the first reference stored
            // and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer))), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer!;
        }
        /// <summary>
        /// Reads the cached reference and builds it only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetRenderer? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveFactSetRenderer"/> activation instance.
        /// </summary>
        /// <remarks>
        /// This constructor calls into the native constructor for the 'AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetRenderer' runtime class.
        /// Once the native constructor returns, the Com wrappers is registered and the The native object is subsequently wrapped
        /// by the activator such that managed method calls will now call into native implementations.
        /// </remarks>
        public AdaptiveFactSetRenderer() : this(global::WinRT.ActivationFactory<AdaptiveFactSetRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr works here because the chained constructor has already set _inner from the
            // activated instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so _inner is initialised only once the wrapper is mapped to
            // its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; a non-zero pointer is marshaled into a managed
        /// AdaptiveFactSetRenderer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetRenderer? FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetRenderer>.FromAbi(thisPtr);
        internal AdaptiveFactSetRenderer(global::WinRT.IObjectReference objRef)
        {
            // The passed reference is narrowed with As to the interface this GUID names before
            // being stored.
            _inner = objRef.As(new global::System.Guid("2054B6BC-B841-518E-AAE5-957FF52D8781"));
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero, so two nulls are equal; two wrappers over the same native
        /// renderer compare equal regardless of managed identity.
        /// </summary>
        public static bool operator ==(AdaptiveFactSetRenderer x, AdaptiveFactSetRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFactSetRenderer x, AdaptiveFactSetRenderer y) => !(x == y);
        public bool Equals(AdaptiveFactSetRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFactSetRenderer that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach the null field is kept; every caller returns that
            // stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner rule as the query-interface cache, for the additional type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No rendering happens in managed code: the three arguments go to the native Render
        /// through the IAdaptiveElementRenderer reference, so the first call also triggers the lazy
        /// query for that reference.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// Explicit interface member that forwards to the public Render, so both call paths reach
        /// the same native method.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only IID the first branch of GetInterface
            // declines.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early IInspectable return hands back no pointer.
            ppv = (nint)0;
            // IInspectable requests are not handled here and fall back to the runtime's default handling
            // instead of being forwarded natively.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native object exposes is handed back with ppv set; a failing
            // HRESULT leaves the request as NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0028
