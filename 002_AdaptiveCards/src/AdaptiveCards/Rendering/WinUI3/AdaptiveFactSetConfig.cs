/*
 * Wraps a native Windows Runtime fact-set configuration so managed code can read and write its
 * Spacing and its Title and Value text settings. Every property get or set is passed to the native
 * object through the reference held in _inner, and no property value is kept in a managed field.
 * An instance is either activated fresh by the public constructor, which then registers the
 * wrapper against the native pointer, or built around an existing reference through FromAbi and
 * the internal constructor. Equality and hashing compare native pointers, two concurrent
 * dictionaries are created on first use for the IWinRTObject caches, and GetInterface answers COM
 * interface queries by asking the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0028 // member with unmatchable ref usage
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfig))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveFactSetConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveFactSetConfig>
    {
        /// <summary>
        /// Reference narrowed to this class's default interface; the properties, ThisPtr and
        /// NativeObject all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until MakeQueryInterfaceCache first runs; volatile so a dictionary published
        /// by one thread is seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity; NativeObject also returns _inner, so both branches
        /// read the same reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfig? _default => null;
        /// <summary>
        /// Creates a <see cref="AdaptiveFactSetConfig"/> activation instance.
        /// </summary>
        /// <remarks>
        /// This constructor calls into the native constructor for the 'AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig' runtime class.
        /// Once the native constructor returns, the Com wrappers is registered and the The native object is subsequently wrapped
        /// by the activator such that managed method calls will now call into native implementations.
        /// </remarks>
        public AdaptiveFactSetConfig() : this(global::WinRT.ActivationFactory<AdaptiveFactSetConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr can be read here only because the chained constructor has already set _inner
            // from the activated instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so the wrapper is already mapped to its native pointer when
            // _inner is initialised.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is marshaled into a
        /// managed AdaptiveFactSetConfig.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig? FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig>.FromAbi(thisPtr);
        internal AdaptiveFactSetConfig(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference with As to the interface this GUID names, and stores
            // it as the reference every property call uses.
            _inner = objRef.As(new global::System.Guid("D1FEE591-B4F4-5C3D-B74A-27D62985AC2B"));
        }
        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper; otherwise two wrappers built by FromAbi over the same pointer compare equal
        /// even though they are different managed objects.
        /// </summary>
        public static bool operator ==(AdaptiveFactSetConfig x, AdaptiveFactSetConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFactSetConfig x, AdaptiveFactSetConfig y) => !(x == y);
        public bool Equals(AdaptiveFactSetConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFactSetConfig that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // threads that race here all return the single dictionary that won and the others are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public uint Spacing
        {
            // Both accessors call the native getter and setter directly; nothing is kept on the
            // managed side between calls.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfigMethods.get_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfigMethods.set_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig, value);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig Title
        {
            // Title is fetched from and assigned to the native object on each access; this wrapper
            // holds no field for it.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfigMethods.get_Title(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfigMethods.set_Title(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig, value);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig Value
        {
            // Value follows the same path as Title, using a separate native property.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfigMethods.get_Value(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfigMethods.set_Value(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFactSetConfig, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the first test in GetInterface only matches IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is left unhandled here so the runtime answers it through its own path rather
            // than the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: a non-negative result means the native object supports the
            // IID and ppv holds the pointer.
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
