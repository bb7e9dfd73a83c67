/*
 * Wraps two native Windows Runtime objects, a rich text block renderer and a separator config, as
 * .NET classes. Each class keeps a reference to its native object in _inner and forwards every
 * call through static ABI helper methods that take that reference. Two instances are equal when
 * they point at the same native object. Caches and extra interface references are created on first
 * use with a compare-and-swap, so threads racing on first use end up sharing one value. Runtime
 * interface queries are passed on to the native object, except IInspectable, which is left to
 * default handling.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// A renderer wrapper whose Render call crosses into native code through the element renderer
    /// interface, which is looked up lazily.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveRichTextBlockRenderer))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveRichTextBlockRenderer))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveRichTextBlockRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveRichTextBlockRenderer>
    {
        /// <summary>
        /// Reference to the native object, set by the internal constructor. ThisPtr, NativeObject,
        /// equality and the rich text block interface all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the element renderer interface reference once Make___objRef... has created it. It
        /// is volatile so that a value stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        /// <summary>
        /// Lazily created per-instance stores exposed through IWinRTObject. Each stays null until
        /// its property is first read.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The same reference as _inner, so using this interface needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRichTextBlockRenderer => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // Queries the native object for the interface with this GUID and stores the result
            // only if the field is still null. If two threads race, the losing thread's result is
            // dropped and both return the stored winner.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2")), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        /// <summary>
        /// Fast path reads the cached field. Only the first access, or a racing one, pays for the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();

        private IAdaptiveRichTextBlockRenderer _default => null;


        /// <summary>
        /// Activates a new native instance and hands it to the internal constructor, which sets
        /// _inner before this body runs. Only then can ThisPtr be read, so the wrapper can be
        /// registered against its pointer and the helper initialised.
        /// </summary>
        public AdaptiveRichTextBlockRenderer() : this(global::WinRT.ActivationFactory<AdaptiveRichTextBlockRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing. Any other pointer is
        /// turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static AdaptiveRichTextBlockRenderer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<AdaptiveRichTextBlockRenderer>.FromAbi(thisPtr);
            }
        }
        internal AdaptiveRichTextBlockRenderer(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the interface with this GUID and keeps only the
            // narrowed reference.
            _inner = objRef.As(new global::System.Guid("268DC713-9736-4DFC-A032-599CE4FB5793"));
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are therefore equal, and
        /// two separate wrappers over the same native pointer, for example both at 0x1000, are
        /// equal too.
        /// </summary>
        public static bool operator ==(AdaptiveRichTextBlockRenderer x, AdaptiveRichTextBlockRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveRichTextBlockRenderer x, AdaptiveRichTextBlockRenderer y) => !(x == y);
        public bool Equals(AdaptiveRichTextBlockRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveRichTextBlockRenderer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern as the interface reference. A new dictionary is stored only if none
        /// exists yet, and the stored one is returned.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to native Render through the lazily fetched element renderer reference. The
        /// first call therefore also performs the interface query.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }
        /// <summary>
        /// The explicit interface implementation delegates to the public method, so both call paths
        /// share one native call.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            return Render(element, context, renderArgs);
        }
        /// <summary>
        /// Always false, so the only interface that GetInterface refuses to handle is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv first, so every NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being passed
                // to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success and ppv holds the
            // interface pointer; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// A wrapper for separator settings. Both of its properties read and write the native object
    /// directly through _inner, so unlike the renderer it keeps no second interface reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveSeparatorConfig))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveSeparatorConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveSeparatorConfig>
    {
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily created per-instance stores exposed through IWinRTObject. Each stays null until
        /// first read.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Aliases _inner, so the property accessors call native code through the reference set at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSeparatorConfig => _inner;

        private IAdaptiveSeparatorConfig _default => null;


        /// <summary>
        /// Chains to the internal constructor first so that _inner exists before the body registers
        /// the wrapper by ThisPtr and initialises the helper.
        /// </summary>
        public AdaptiveSeparatorConfig() : this(global::WinRT.ActivationFactory<AdaptiveSeparatorConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null. Any other pointer is resolved to a wrapper by MarshalInspectable.
        /// </summary>
        public static AdaptiveSeparatorConfig FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<AdaptiveSeparatorConfig>.FromAbi(thisPtr);
            }
        }
        internal AdaptiveSeparatorConfig(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference narrowed to the interface with this GUID. Every property
            // call uses it.
            _inner = objRef.As(new global::System.Guid("F279D44C-6FB9-5225-9875-F32E847C456D"));
        }
        /// <summary>
        /// Pointer identity with null as zero, as in the renderer. Two wrappers over one native
        /// config compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveSeparatorConfig x, AdaptiveSeparatorConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveSeparatorConfig x, AdaptiveSeparatorConfig y) => !(x == y);
        public bool Equals(AdaptiveSeparatorConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveSeparatorConfig other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created once through a compare-and-swap. Concurrent first readers all get the dictionary
        /// that was stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set is a native call, so values are read from the native object rather than
        /// cached in the wrapper.
        /// </summary>
        public global::Windows.UI.Color LineColor
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSeparatorConfigMethods.get_LineColor(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSeparatorConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSeparatorConfigMethods.set_LineColor(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSeparatorConfig, value);
        }

        /// <summary>
        /// An unsigned value, so a negative thickness cannot be passed.
        /// </summary>
        public uint LineThickness
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSeparatorConfigMethods.get_LineThickness(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSeparatorConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSeparatorConfigMethods.set_LineThickness(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveSeparatorConfig, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same lookup as the renderer. IInspectable is left to default handling; every other
        /// interface is taken from the native object when TryAs returns a non-negative HRESULT, and
        /// any other request returns NotHandled with ppv zeroed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
