/*
 * Wraps a native text-style configuration of the kind AdaptiveFactSetConfig exposes as Title and
 * Value, giving access to color, font type, subtlety, size and weight through
 * IAdaptiveTextStyleConfig and to MaxWidth and Wrap through the class's own default interface. Two
 * native references are involved: _inner for the default interface, used by MaxWidth and Wrap, and
 * an IAdaptiveTextStyleConfig reference obtained on first use for the five style properties. Each
 * of those five is declared twice, as an explicit interface member and as a public member, and
 * both call the same native accessor, so reading through the interface or the class gives the same
 * value. No property value is stored in the managed object; construction, FromAbi, pointer-based
 * equality and the IWinRTObject caches work as in the other fact-set wrappers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0028 // member with unmatchable ref usage
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfig))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveFactSetTextConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveFactSetTextConfig>
    {
        /// <summary>
        /// Default-interface reference; MaxWidth, Wrap, ThisPtr and NativeObject read it, and the
        /// style-interface query starts from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IAdaptiveTextStyleConfig reference, null until a style property is first read or
        /// written; volatile so the published reference is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Pointer used for identity; NativeObject returns _inner, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner used only by the members specific to this class, MaxWidth and Wrap.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetTextConfig => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig()
        {
            // Asks the native object for IAdaptiveTextStyleConfig by IID; if two threads race,
            // each may run the query but CompareExchange keeps only the first result, which every
            // caller then returns.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig))), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig!;
        }
        /// <summary>
        /// Reads the cached style reference, building it only while the field is null; every one of
        /// the ten style accessors goes through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig();
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfig? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveFactSetTextConfig"/> activation instance.
        /// </summary>
        /// <remarks>
        /// This constructor calls into the native constructor for the 'AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig' runtime class.
        /// Once the native constructor returns, the Com wrappers is registered and the The native object is subsequently wrapped
        /// by the activator such that managed method calls will now call into native implementations.
        /// </remarks>
        public AdaptiveFactSetTextConfig() : this(global::WinRT.ActivationFactory<AdaptiveFactSetTextConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is usable because the chained constructor has already stored _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialisation of _inner comes after registration of the wrapper against its
            // pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other is marshaled into a managed
        /// AdaptiveFactSetTextConfig, for example when the native side returns a Title or Value.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig? FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig>.FromAbi(thisPtr);
        internal AdaptiveFactSetTextConfig(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference with As to the interface this GUID names; the style reference
            // is derived later from the stored result.
            _inner = objRef.As(new global::System.Guid("5A1C908C-DFA3-5A50-9566-48984DCCE5EC"));
        }
        /// <summary>
        /// Null operands compare as IntPtr.Zero; Title and Value fetched from the same native
        /// configuration compare equal only if the native side returns the same object pointer for
        /// both.
        /// </summary>
        public static bool operator ==(AdaptiveFactSetTextConfig x, AdaptiveFactSetTextConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFactSetTextConfig x, AdaptiveFactSetTextConfig y) => !(x == y);
        public bool Equals(AdaptiveFactSetTextConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFactSetTextConfig that && this == that;
        /// <summary>
        /// Hash and equality both rest on ThisPtr, keeping them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves the first dictionary stored; others created in a race are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner rule for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Explicit IAdaptiveTextStyleConfig members: each calls the same native accessor as the
        /// matching public property further down, so setting Color through the interface is seen
        /// when reading the public Color.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.Color
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_Color(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_Color(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// FontType through the interface reaches the same native getter and setter as the public
        /// FontType.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.FontType global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.FontType
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_FontType(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_FontType(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Interface form of IsSubtle; shares its native accessors with the public IsSubtle.
        /// </summary>
        bool global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.IsSubtle
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_IsSubtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_IsSubtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Interface form of Size, routed through the style reference like the public Size.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.TextSize global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.Size
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Interface form of Weight, routed to the same native accessors as the public Weight.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.TextWeight global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.Weight
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Public style properties use the IAdaptiveTextStyleConfig reference, so the first access
        /// here triggers the lazy query for it.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor Color
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_Color(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_Color(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Calls the same native FontType accessors as the explicit interface member above.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.FontType FontType
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_FontType(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_FontType(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Same native IsSubtle accessors as the interface form.
        /// </summary>
        public bool IsSubtle
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_IsSubtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_IsSubtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Unlike the style properties, MaxWidth goes through the default interface in _inner;
        /// being uint, it cannot carry a negative width.
        /// </summary>
        public uint MaxWidth
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfigMethods.get_MaxWidth(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetTextConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfigMethods.set_MaxWidth(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetTextConfig, value);
        }
        /// <summary>
        /// Size and Weight return to the style reference even though they follow MaxWidth in the
        /// class.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.TextSize Size
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.TextWeight Weight
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.get_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods.set_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStyleConfig, value);
        }
        /// <summary>
        /// Wrap, like MaxWidth, uses the default-interface reference rather than the style
        /// reference.
        /// </summary>
        public bool Wrap
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfigMethods.get_Wrap(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetTextConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfigMethods.set_Wrap(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetTextConfig, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined in the first branch of GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the early IInspectable return passes back no pointer.
            ppv = (nint)0;
            // IInspectable is never forwarded; returning NotHandled leaves it to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object exposes the interface and
            // ppv holds its pointer; otherwise the request stays NotHandled.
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
