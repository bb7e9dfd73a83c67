#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Module has unused fields
#pragma warning disable 1591 // Missing doc comments
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    sealed public partial class AdaptiveCardRenderer : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCardRenderer>
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        /// <summary>
        /// Equality and hashing depend on this pointer, so two wrappers over the same native object
        /// compare equal. When _inner is null it falls back to NativeObject, which here also
        /// returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        #pragma warning disable CS0169
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRenderer _default => null;
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer { get => _inner; }
        #pragma warning restore CS0169
        /// <summary>
        /// Creates a new instance of <see cref="AdaptiveCardRenderer"/>.
        /// </summary>
        public AdaptiveCardRenderer() : this((global::WinRT.IObjectReference)ActivationFactory<AdaptiveCardRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must follow activation, because ThisPtr reads _inner and the chained
            // constructor has just set it. This ties the native pointer to this wrapper, so later
            // marshaling of that pointer can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last in the constructor, once _inner is set and the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the <see cref="AdaptiveCardRenderer"/> projection over a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object "this" pointer.</param>
        /// <returns>A new <see cref="AdaptiveCardRenderer"/> projection over the native COM object.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveCardRenderer>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="AdaptiveCardRenderer"/> runtime class projection over an existing native object reference.
        /// </summary>
        internal AdaptiveCardRenderer(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the class's default interface. Every property and
            // method below uses this reference, and the As call fails here if the native object
            // lacks that interface.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.IID);
        }
        /// <summary>
        /// Tests equality between two <see cref="AdaptiveCardRenderer"/>.
        /// </summary>
        /// <param name="x">The <see cref="AdaptiveCardRenderer"/> instance to test equality against.</param>
        /// <param name="y">The <see cref="AdaptiveCardRenderer"/> to test equality against.</param>
        /// <returns>Whether or not the two instances are equal.</returns>
        public static bool operator ==(AdaptiveCardRenderer x, AdaptiveCardRenderer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Tests inequality between two <see cref="AdaptiveCardRenderer"/>.
        /// </summary>
        /// <param name="x">The <see cref="AdaptiveCardRenderer"/> instance to test inequality against.</param>
        /// <param name="y">The <see cref="AdaptiveCardRenderer"/> to test inequality against.</param>
        /// <returns>Whether or not the two instances are inequal.</returns>
        public static bool operator !=(AdaptiveCardRenderer x, AdaptiveCardRenderer y) => !(x == y);
        /// <summary>
        /// Tests equality between this <see cref="AdaptiveCardRenderer"/> and another instance.
        /// </summary>
        /// <param name="other">The instance to test equality against.</param>
        /// <returns>Whether or not the two instances are equal.</returns>
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardRenderer other) => this == other;
        /// <summary>
        /// Tests equality between this instance and another object.
        /// </summary>
        /// <param name="obj">The object to test equality against.</param>
        /// <returns>Whether or not the object is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is AdaptiveCardRenderer that && this == that;
        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime may unwrap this wrapper to its native object when passing it
        /// back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        #pragma warning disable CS0169
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        #pragma warning restore CS0169
        /// A cache containing the <see cref="global::WinRT.IObjectReference"/>s for each interface returned from a query interface.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only when the field is still null, so
            // concurrent first callers all see one cache. A losing thread's dictionary is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked call once the cache exists, and the volatile field
        /// makes the published dictionary visible to other threads.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// A cache containing the additional type data information for a given type.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time lazy publish as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// Sets the size of the desired rendered AdaptiveCard in px.
        public void SetFixedDimensions(uint desiredWidth, uint desiredHeight) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.SetFixedDimensions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, desiredWidth, desiredHeight);
        /// <summary>
        /// Resets the size of the desired rendered AdaptiveCard.
        /// </summary>
        public void ResetFixedDimensions() => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.ResetFixedDimensions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
        /// <summary>
        /// Renders an AdaptiveCard object model into its corresponding XAML representation.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCard(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard adaptiveCard) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.RenderAdaptiveCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, adaptiveCard);
        /// <summary>
        /// Renders an AdaptiveCard JSON string into its corresponding XAML representation.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCardFromJsonString(string adaptiveCard) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.RenderAdaptiveCardFromJsonString(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, adaptiveCard);
        /// <summary>
        /// Renders an AdaptiveCard object model deserialized from a JsonObject into its corresponding XAML representation.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCardFromJson(global::Windows.Data.Json.JsonObject adaptiveCard) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.RenderAdaptiveCardFromJson(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, adaptiveCard);
        /// <summary>
        /// Read-only: callers change the returned registration object, and cannot replace it.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration ActionRenderers
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_ActionRenderers(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
        }

        public bool AddSelectActionMargin
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_AddSelectActionMargin(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_AddSelectActionMargin(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        /// <summary>
        /// Read-only: callers change the returned registration object, and cannot replace it.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration ElementRenderers
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_ElementRenderers(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
        }

        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration FeatureRegistration
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_FeatureRegistration(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_FeatureRegistration(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        /// <summary>
        /// Each get and set crosses to the native renderer, so read the value once when rendering
        /// in a loop.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig HostConfig
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_HostConfig(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_HostConfig(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        public string OverflowButtonAccessibilityText
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_OverflowButtonAccessibilityText(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_OverflowButtonAccessibilityText(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        public string OverflowButtonText
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_OverflowButtonText(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_OverflowButtonText(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        public bool OverflowMaxActions
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_OverflowMaxActions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_OverflowMaxActions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        public global::Microsoft.UI.Xaml.ResourceDictionary OverrideStyles
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_OverrideStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.set_OverrideStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer, value);
        }

        /// <summary>
        /// Read-only: callers add resolvers to the returned collection through its Set method, and
        /// cannot replace it.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers ResourceResolvers
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRendererMethods.get_ResourceResolvers(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardRenderer);
        }

        /// <summary>
        /// Invokes the queryInterface functionality on the class' default interface.
        /// </summary>
        /// <param name="iid">The IID for which to query interface.</param>
        /// <param name="ppv">Set to the address of the implemented interface or null.</param>
        /// <returns>A CustomQueryInterfaceResult enum value.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path because it is an out parameter; zero is what the
            // NotHandled result reports.
            ppv = IntPtr.Zero;
            // IInspectable is always refused here so the runtime answers it for the managed object
            // itself. Any other IID is passed to the native object: a negative HRESULT from TryAs
            // gives NotHandled with ppv left at zero, and success gives Handled with ppv holding the
            // native pointer.
            return (this.IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid) ? CustomQueryInterfaceResult.NotHandled : ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) < 0) ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Returns whether the interface is overridable.
        /// </summary>
        /// <returns>True if the interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is overridable, so the check in GetInterface reduces to the
            // IInspectable test.
            return false;
        }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolvers))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    sealed public partial class AdaptiveCardResourceResolvers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCardResourceResolvers>
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        /// <summary>
        /// Equality and hashing depend on this pointer, so two wrappers over the same native object
        /// compare equal. When _inner is null it falls back to NativeObject, which here also
        /// returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        #pragma warning disable CS0169
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolvers _default => null;
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardResourceResolvers { get => _inner; }
        #pragma warning restore CS0169
        /// <summary>
        /// Creates a new instance of <see cref="AdaptiveCardResourceResolvers"/>.
        /// </summary>
        public AdaptiveCardResourceResolvers() : this((global::WinRT.IObjectReference)ActivationFactory<AdaptiveCardResourceResolvers>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must follow activation, because ThisPtr reads _inner and the chained
            // constructor has just set it. This ties the native pointer to this wrapper, so later
            // marshaling of that pointer can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last in the constructor, once _inner is set and the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the <see cref="AdaptiveCardResourceResolvers"/> projection over a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object "this" pointer.</param>
        /// <returns>A new <see cref="AdaptiveCardResourceResolvers"/> projection over the native COM object.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveCardResourceResolvers>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="AdaptiveCardResourceResolvers"/> runtime class projection over an existing native object reference.
        /// </summary>
        internal AdaptiveCardResourceResolvers(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the resolvers interface. Set and Get use this
            // reference, and the As call fails here if the native object lacks that interface.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolversMethods.IID);
        }
        /// <summary>
        /// Tests equality between two <see cref="AdaptiveCardResourceResolvers"/>.
        /// </summary>
        /// <param name="x">The <see cref="AdaptiveCardResourceResolvers"/> instance to test equality against.</param>
        /// <param name="y">The <see cref="AdaptiveCardResourceResolvers"/> to test equality against.</param>
        /// <returns>Whether or not the two instances are equal.</returns>
        public static bool operator ==(AdaptiveCardResourceResolvers x, AdaptiveCardResourceResolvers y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Tests inequality between two <see cref="AdaptiveCardResourceResolvers"/>.
        /// </summary>
        /// <param name="x">The <see cref="AdaptiveCardResourceResolvers"/> instance to test inequality against.</param>
        /// <param name="y">The <see cref="AdaptiveCardResourceResolvers"/> to test inequality against.</param>
        /// <returns>Whether or not the two instances are inequal.</returns>
        public static bool operator !=(AdaptiveCardResourceResolvers x, AdaptiveCardResourceResolvers y) => !(x == y);
        /// <summary>
        /// Tests equality between this <see cref="AdaptiveCardResourceResolvers"/> and another instance.
        /// </summary>
        /// <param name="other">The instance to test equality against.</param>
        /// <returns>Whether or not the two instances are equal.</returns>
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers other) => this == other;
        /// <summary>
        /// Tests equality between this instance and another object.
        /// </summary>
        /// <param name="obj">The object to test equality against.</param>
        /// <returns>Whether or not the object is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is AdaptiveCardResourceResolvers that && this == that;
        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime may unwrap this wrapper to its native object when passing it
        /// back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        #pragma warning disable CS0169
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        #pragma warning restore CS0169
        /// A cache containing the <see cref="global::WinRT.IObjectReference"/>s for each interface returned from a query interface.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only when the field is still null, so
            // concurrent first callers all see one cache. A losing thread's dictionary is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked call once the cache exists, and the volatile field
        /// makes the published dictionary visible to other threads.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// A cache containing the additional type data information for a given type.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time lazy publish as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Registers a resolver for a URI scheme on the native object. How a repeated scheme or a
        /// null resolver is handled is decided natively.
        /// </summary>
        public void Set(string scheme, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver resolver) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolversMethods.Set(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardResourceResolvers, scheme, resolver);
        /// <summary>
        /// Looks up the resolver for a scheme on the native object. The result for an unregistered
        /// scheme comes from native code.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver Get(string scheme) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolversMethods.Get(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardResourceResolvers, scheme);
        /// <summary>
        /// Invokes the queryInterface functionality on the class' default interface.
        /// </summary>
        /// <param name="iid">The IID for which to query interface.</param>
        /// <param name="ppv">Set to the address of the implemented interface or null.</param>
        /// <returns>A CustomQueryInterfaceResult enum value.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path because it is an out parameter; zero is what the
            // NotHandled result reports.
            ppv = IntPtr.Zero;
            // IInspectable is always refused here so the runtime answers it for the managed object
            // itself. Any other IID is passed to the native object: a negative HRESULT gives
            // NotHandled with ppv at zero, and success gives Handled.
            return (this.IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid) ? CustomQueryInterfaceResult.NotHandled : ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) < 0) ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Returns whether the interface is overridable.
        /// </summary>
        /// <returns>True if the interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is overridable, so the check in GetInterface reduces to the
            // IInspectable test.
            return false;
        }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRenderer))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    sealed public partial class AdaptiveCarouselPageRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCarouselPageRenderer>
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        /// <summary>
        /// Equality and hashing depend on this pointer, which is the carousel-page interface
        /// pointer and not the element-renderer one. Two wrappers therefore compare equal only when
        /// both expose the same default-interface pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        #pragma warning disable CS0169
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCarouselPageRenderer { get => _inner; }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        /// <summary>
        /// Builds the element-renderer interface reference lazily, at most once per wrapper. If two
        /// threads race, CompareExchange keeps the first stored reference and returns it, so each
        /// caller gets the same object. The loser's freshly queried reference is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.IID), null) ?? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Render goes through this reference rather than _inner, because _inner holds only the
        /// carousel-page interface. A query for the element-renderer interface is needed before any
        /// Render call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRenderer _default => null;
        #pragma warning restore CS0169
        /// <summary>
        /// Creates a new instance of <see cref="AdaptiveCarouselPageRenderer"/>.
        /// </summary>
        public AdaptiveCarouselPageRenderer() : this((global::WinRT.IObjectReference)ActivationFactory<AdaptiveCarouselPageRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must follow activation, because ThisPtr reads _inner and the chained
            // constructor has just set it. This ties the native pointer to this wrapper, so later
            // marshaling of that pointer can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last in the constructor, once _inner is set and the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the <see cref="AdaptiveCarouselPageRenderer"/> projection over a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object "this" pointer.</param>
        /// <returns>A new <see cref="AdaptiveCarouselPageRenderer"/> projection over the native COM object.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveCarouselPageRenderer>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="AdaptiveCarouselPageRenderer"/> runtime class projection over an existing native object reference.
        /// </summary>
        internal AdaptiveCarouselPageRenderer(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the carousel-page interface only. The
            // element-renderer interface is queried separately on first use.
            _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRendererMethods.IID);
        }
        /// <summary>
        /// Tests equality between two <see cref="AdaptiveCarouselPageRenderer"/>.
        /// </summary>
        /// <param name="x">The <see cref="AdaptiveCarouselPageRenderer"/> instance to test equality against.</param>
        /// <param name="y">The <see cref="AdaptiveCarouselPageRenderer"/> to test equality against.</param>
        /// <returns>Whether or not the two instances are equal.</returns>
        public static bool operator ==(AdaptiveCarouselPageRenderer x, AdaptiveCarouselPageRenderer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Tests inequality between two <see cref="AdaptiveCarouselPageRenderer"/>.
        /// </summary>
        /// <param name="x">The <see cref="AdaptiveCarouselPageRenderer"/> instance to test inequality against.</param>
        /// <param name="y">The <see cref="AdaptiveCarouselPageRenderer"/> to test inequality against.</param>
        /// <returns>Whether or not the two instances are inequal.</returns>
        public static bool operator !=(AdaptiveCarouselPageRenderer x, AdaptiveCarouselPageRenderer y) => !(x == y);
        /// <summary>
        /// Tests equality between this <see cref="AdaptiveCarouselPageRenderer"/> and another instance.
        /// </summary>
        /// <param name="other">The instance to test equality against.</param>
        /// <returns>Whether or not the two instances are equal.</returns>
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCarouselPageRenderer other) => this == other;
        /// <summary>
        /// Tests equality between this instance and another object.
        /// </summary>
        /// <param name="obj">The object to test equality against.</param>
        /// <returns>Whether or not the object is equal to this instance.</returns>
        public override bool Equals(object obj) => obj is AdaptiveCarouselPageRenderer that && this == that;
        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime may unwrap this wrapper to its native object when passing it
        /// back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        #pragma warning disable CS0169
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        #pragma warning restore CS0169
        /// A cache containing the <see cref="global::WinRT.IObjectReference"/>s for each interface returned from a query interface.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only when the field is still null, so
            // concurrent first callers all see one cache. A losing thread's dictionary is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked call once the cache exists, and the volatile field
        /// makes the published dictionary visible to other threads.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// A cache containing the additional type data information for a given type.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time lazy publish as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native element-renderer interface obtained by the lazy query, not to the
        /// default carousel-page interface. The returned UIElement comes from native code; null
        /// arguments are passed through without a check here.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        /// <summary>
        /// The explicit interface member routes to the public Render, so calls through
        /// IAdaptiveElementRenderer and through the class take the same native path.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => Render(element, context, renderArgs);
        /// <summary>
        /// Invokes the queryInterface functionality on the class' default interface.
        /// </summary>
        /// <param name="iid">The IID for which to query interface.</param>
        /// <param name="ppv">Set to the address of the implemented interface or null.</param>
        /// <returns>A CustomQueryInterfaceResult enum value.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path because it is an out parameter; zero is what the
            // NotHandled result reports.
            ppv = IntPtr.Zero;
            // IInspectable is always refused here so the runtime answers it for the managed object
            // itself. Any other IID is passed to the native object, including the element-renderer
            // interface this class also exposes.
            return (this.IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid) ? CustomQueryInterfaceResult.NotHandled : ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) < 0) ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Returns whether the interface is overridable.
        /// </summary>
        /// <returns>True if the interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is overridable, so the check in GetInterface reduces to the
            // IInspectable test.
            return false;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
