/*
 * Wraps a native media element renderer and exposes it through the managed
 * IAdaptiveElementRenderer interface. The main reference _inner is narrowed to the media renderer
 * interface, but Render belongs to the element renderer interface. A second reference to that
 * interface is therefore queried from the same native object on first use and then cached. The
 * public Render and the explicit interface implementation end in the same native call, with
 * element, context and renderArgs passed unchanged. Equality, hashing, the lazy dictionaries and
 * interface queries are keyed on the native pointer.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace AdaptiveCards.Rendering.WinUI3
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveMediaRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveMediaRenderer : 
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveMediaRenderer>
    {
        /// <summary>
        /// Narrowed to the media renderer interface. NativeObject returns it, and the
        /// element-renderer reference is queried from it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Null until the first Render call. It then holds the element-renderer interface of the
        /// same native object.
        /// </summary>
        private volatile IObjectReference? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;

        private IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveMediaRenderer => _inner;

        private IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // Queries the native object for the element renderer IID and stores the result only if
            // the field is still null. When two threads race, both return the reference that was
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, (IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.IID), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer!;
        }

        /// <summary>
        /// Only the first Render call pays for the interface query; later calls take the cached
        /// reference.
        /// </summary>
        private IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        private IAdaptiveMediaRenderer? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaRenderer"/>.
        /// </summary>
        public AdaptiveMediaRenderer() : this((IObjectReference)global::WinRT.ActivationFactory<AdaptiveMediaRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs ThisPtr, and therefore _inner, which the chained constructor has already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveMediaRenderer"/> from the specified <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>
        /// A <see cref="AdaptiveMediaRenderer" /> instance if <paramref name="thisPtr"/> is not <see langword="null" />; otherwise, <see langword="null" />.
        /// </returns>
        public static AdaptiveMediaRenderer? FromAbi(nint thisPtr) => thisPtr == default ? default(AdaptiveMediaRenderer) : MarshalInspectable<AdaptiveMediaRenderer>.FromAbi(thisPtr);

        /// <summary>
        /// == and GetHashCode both use this pointer, so wrappers over the same native pointer are
        /// equal. A null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveMediaRenderer"/> class.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveMediaRenderer(IObjectReference objRef)
        {
            // Queries objRef for the media renderer interface. The element-renderer reference is
            // obtained separately, when Render first needs it.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaRenderer.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaRenderer? x, AdaptiveMediaRenderer? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(AdaptiveMediaRenderer? x, AdaptiveMediaRenderer? y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AdaptiveMediaRenderer? other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is AdaptiveMediaRenderer that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only while the field is null, and returns the stored one by
            // reading it back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache!;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, first-store-wins pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs)"/>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            // Uses the element-renderer reference rather than _inner, because the native Render
            // method belongs to that interface.
            return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }

        /// <summary>
        /// Calls made through IAdaptiveElementRenderer reach the public Render, so both paths share
        /// one native call.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);

        /// <summary>
        /// Always false, so only IInspectable is sent back to the runtime without trying the native
        /// object.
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
                // A non-negative HRESULT means the native object supports the IID, and ppv holds
                // the interface.
                return CustomQueryInterfaceResult.Handled;
            }
            // On failure, the runtime continues with its own QueryInterface handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
