#pragma warning disable

#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveError))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveError))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AdaptiveError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveError>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveError => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveError? _default => null;
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError"/> instance.
        /// </summary>
        /// <param name="statusCode"><see cref="global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode"/>: The status code of the error.</param>
        /// <param name="message"><see cref="global::System.String"/>: The message of the error.</param>
        public AdaptiveError(global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode statusCode, string message)
        {
            nint instancePtr = global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError._IAdaptiveErrorFactory.Instance.CreateInstance(statusCode, message);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError"/> instance from an existing pointer and potentially inner pointer.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError>.FromAbi(thisPtr);
        }

        internal AdaptiveError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorMethods.IID);
        }

        public static bool operator ==(AdaptiveError x, AdaptiveError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveError x, AdaptiveError y) => !(x == y);
        public bool Equals(AdaptiveError other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveError other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Message
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorMethods.get_Message(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveError);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorMethods.set_Message(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveError, value);
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode StatusCode
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorMethods.get_StatusCode(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveError);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorMethods.set_StatusCode(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveError, value);
        }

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

        internal sealed partial class _IAdaptiveErrorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            public _IAdaptiveErrorFactory()
            {
                _obj = global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorFactory))));
            }

            internal static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError._IAdaptiveErrorFactory Instance { get; } = new();
            private readonly global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
