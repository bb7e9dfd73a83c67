#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFact"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFact))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveFact :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>
    {
        /// <summary>
        /// Holds the native reference already narrowed to the fact interface; every property call
        /// goes through it, so it must be set before any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject view only when _inner is null; in this class that view
        /// returns _inner too, so the pointer is zero in that case.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFact _default => null;

        /// <summary>
        /// Creates an instance of the Runtime Class '<see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact"/>'.
        /// </summary>
        /// <remarks>
        /// This calls the parameterless constructor provided in the projection.
        /// If this type is attributed as activatable but no matching constructor(s) are projected, calling this
        /// function will result in a call into the Windows Runtime that will fail.
        /// </remarks>
        public AdaptiveFact() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for the new native pointer so later marshalling of that
            // pointer can return this instance rather than a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false so the ref-count is left with the incoming interfaces, as the inline
            // note says, because some of the class's interfaces are shared with other classes.
            global::WinRT.ComWrappersHelper.Init(_inner, false /* Some of the class' interfaces are non-exclusive to the class. Let the incoming interfaces hold the ref-count. */);
        }

        /// <summary>
        /// Creates an instance of the Runtime Class '<see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact"/>'.
        /// </summary>
        /// <remarks>
        /// If the WinRT object was constructed through managed code the marshaller already
        /// knows the right <see cref="global::System.Type"/>.  However, if the WinRT object
        /// was constructed on the native side and passed to managed code the marshaller doesn't
        /// know which <see cref="global::System.Type"/> to construct.  In those cases
        /// this method should be used.
        /// </remarks>
        /// <param name="thisPtr">The WinRT object.</param>
        /// <returns></returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the fact interface by IID; if the native object does
        /// not implement that interface the cast fails here instead of at the first property call.
        /// </summary>
        internal AdaptiveFact(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new System.Guid("E4A4640C-0A28-580C-A08A-D47B546DCA24"));
        /// <summary>
        /// Equality is identity of the native interface pointer, not of the managed wrapper or of
        /// Title and Value. Two wrappers over the same native fact compare equal, and null on
        /// either side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(AdaptiveFact x, AdaptiveFact y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(AdaptiveFact x, AdaptiveFact y) => !(x == y);
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFact));
        public bool Equals(AdaptiveFact other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFact other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily and race-free: CompareExchange installs the new dictionary only
        /// if none exists, and a losing thread returns the one already stored.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-free creation as the query-interface cache, for per-type data the
        /// runtime attaches to this wrapper.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a value that determines the type of the adaptive card element.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact);
        /// <summary>
        /// Gets or sets the language for this element.
        /// </summary>
        public string Language
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.get_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.set_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact, value);
        }
        /// <summary>
        /// Gets or sets the title of this fact.
        /// </summary>
        public string Title
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact, value);
        }
        /// <summary>
        /// Gets or sets the value of this fact.
        /// </summary>
        public string Value
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveFact, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on the managed wrapper by forwarding them to the
        /// native object, so callers reach the native implementation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // IInspectable is left unhandled so the runtime supplies its own;
            // IsOverridableInterface always returns false here, so only that IID is excluded.
            if (IsOverridableInterface(in iid) ||
                global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
