#pragma warning disable

#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInputParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AdaptiveDateInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveDateInputParser>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInputParser => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private global::WinRT.IObjectReference Make___objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.IID), null) ?? ___objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private global::WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputParser? _default => null;
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInputParser"/> instance that represents the default constructor.
        /// </summary>
        public AdaptiveDateInputParser() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInputParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInputParser"/> instance from an existing pointer and potentially inner pointer.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInputParser FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInputParser>.FromAbi(thisPtr);
        }

        internal AdaptiveDateInputParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputParserMethods.IID);
        }

        public static bool operator ==(AdaptiveDateInputParser x, AdaptiveDateInputParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveDateInputParser x, AdaptiveDateInputParser y) => !(x == y);
        public bool Equals(AdaptiveDateInputParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveDateInputParser other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => this.FromJson(inputJson, elementParsers, actionParsers, warnings);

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
