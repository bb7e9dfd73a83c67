#pragma warning disable

#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistration))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AdaptiveElementParserRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveElementParserRegistration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParserRegistration => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistration? _default => null;
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration"/> instance that represents the default constructor.
        /// </summary>
        public AdaptiveElementParserRegistration() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration"/> instance from an existing pointer and potentially inner pointer.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration>.FromAbi(thisPtr);
        }

        internal AdaptiveElementParserRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistrationMethods.IID);
        }

        public static bool operator ==(AdaptiveElementParserRegistration x, AdaptiveElementParserRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveElementParserRegistration x, AdaptiveElementParserRegistration y) => !(x == y);
        public bool Equals(AdaptiveElementParserRegistration other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveElementParserRegistration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Set(string type, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser parser) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistrationMethods.Set(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParserRegistration, type, parser);
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser Get(string type) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistrationMethods.Get(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParserRegistration, type);
        public void Remove(string type) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistrationMethods.Remove(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParserRegistration, type);

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
