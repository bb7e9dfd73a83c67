using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0419, IDE0008, CA1416

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    file static partial class ABIExtensions
    {
        public static nint ToAbi(this global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser value) => ((value is not null) ? ((global::WinRT.IWinRTObject)value).NativeObject.GetRef() : default);
    }
    /// <summary>
    /// This class is used to marshal inspectable instances of <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> as <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
#if EMBED
    internal
#else
    public
#endif
    static class AdaptiveToggleVisibilityActionParser
    {
        /// <summary>
        /// Marshals a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> value as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/> in an ABI context.
        /// </summary>
        /// <param name="value">The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> value to marshal.</param>
        /// <returns>The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> value marshaled as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/> value.</returns>
        public static unsafe nint GetAbi(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser value) => value.ToAbi();

        /// <summary>
        /// Reads the current instance from its ABI counterpart.
        /// </summary>
        /// <param name="value">The ABI counterpart to read the instance from.</param>
        /// <returns>The marshaled <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/> value.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser FromAbi(nint value) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser.FromAbi(value);
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Data.Json;

    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser))]
    
    
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveToggleVisibilityActionParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class AdaptiveToggleVisibilityActionParser : IAdaptiveActionParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<AdaptiveToggleVisibilityActionParser>
    {
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityActionParser => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser();

        private IAdaptiveToggleVisibilityActionParser _default => null;
        public AdaptiveToggleVisibilityActionParser() : this(global::WinRT.ActivationFactory<AdaptiveToggleVisibilityActionParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static AdaptiveToggleVisibilityActionParser FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveToggleVisibilityActionParser>.FromAbi(thisPtr);
        }

        internal AdaptiveToggleVisibilityActionParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser.IID);
        }
        public static bool operator ==(AdaptiveToggleVisibilityActionParser x, AdaptiveToggleVisibilityActionParser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveToggleVisibilityActionParser x, AdaptiveToggleVisibilityActionParser y) => !(x == y);
        public bool Equals(AdaptiveToggleVisibilityActionParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleVisibilityActionParser other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public IAdaptiveActionElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, inputJson, elementParsers, actionParsers, warnings);
        }

        IAdaptiveActionElement IAdaptiveActionParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return FromJson(inputJson, elementParsers, actionParsers, warnings);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if ( IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            { return CustomQueryInterfaceResult.NotHandled; }


            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    file static partial class ABIExtensions
    {
        public static nint ToAbi(this global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget value) => ((value is not null) ? ((global::WinRT.IWinRTObject)value).NativeObject.GetRef() : default);
    }
    /// <summary>
    /// This class is used to marshal inspectable instances of <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> as <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
#if EMBED
    internal
#else
    public
#endif
    static class AdaptiveToggleVisibilityTarget
    {
        /// <summary>
        /// Marshals a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> value as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/> in an ABI context.
        /// </summary>
        /// <param name="value">The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> value to marshal.</param>
        /// <returns>The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> value marshaled as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/> value.</returns>
        public static unsafe nint GetAbi(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget value) => value.ToAbi();

        /// <summary>
        /// Reads the current instance from its ABI counterpart.
        /// </summary>
        /// <param name="value">The ABI counterpart to read the instance from.</param>
        /// <returns>The marshaled <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/> value.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget FromAbi(nint value) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget.FromAbi(value);
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget))]
    
    
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveToggleVisibilityTarget))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class AdaptiveToggleVisibilityTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<AdaptiveToggleVisibilityTarget>
    {
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget => _inner;

        private IAdaptiveToggleVisibilityTarget _default => null;

        public AdaptiveToggleVisibilityTarget() : this(global::WinRT.ActivationFactory<AdaptiveToggleVisibilityTarget>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static AdaptiveToggleVisibilityTarget FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveToggleVisibilityTarget>.FromAbi(thisPtr);
        }

        internal AdaptiveToggleVisibilityTarget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget.IID);
        }
        public static bool operator ==(AdaptiveToggleVisibilityTarget x, AdaptiveToggleVisibilityTarget y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveToggleVisibilityTarget x, AdaptiveToggleVisibilityTarget y) => !(x == y);
        public bool Equals(AdaptiveToggleVisibilityTarget other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleVisibilityTarget other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public String ElementId
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.get_ElementId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.set_ElementId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.IsVisible IsVisible
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget, value);
            }
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if ( IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            { return CustomQueryInterfaceResult.NotHandled; }


            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    file static partial class ABIExtensions
    {
        public static nint ToAbi(this global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource value) => ((value is not null) ? ((global::WinRT.IWinRTObject)value).NativeObject.GetRef() : default);
    }
    /// <summary>
    /// This class is used to marshal inspectable instances of <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> as <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
#if EMBED
    internal
#else
    public
#endif
    static class AdaptiveTokenExchangeResource
    {
        /// <summary>
        /// Marshals a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> value as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/> in an ABI context.
        /// </summary>
        /// <param name="value">The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> value to marshal.</param>
        /// <returns>The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> value marshaled as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/> value.</returns>
        public static unsafe nint GetAbi(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource value) => value.ToAbi();

        /// <summary>
        /// Reads the current instance from its ABI counterpart.
        /// </summary>
        /// <param name="value">The ABI counterpart to read the instance from.</param>
        /// <returns>The marshaled <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/> value.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource FromAbi(nint value) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource.FromAbi(value);
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource))]
    
    
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTokenExchangeResource))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class AdaptiveTokenExchangeResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<AdaptiveTokenExchangeResource>
    {
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource => _inner;

        private IAdaptiveTokenExchangeResource _default => null;

        public AdaptiveTokenExchangeResource() : this(global::WinRT.ActivationFactory<AdaptiveTokenExchangeResource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static AdaptiveTokenExchangeResource FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveTokenExchangeResource>.FromAbi(thisPtr);
        }

        internal AdaptiveTokenExchangeResource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource.IID);
        }
        public static bool operator ==(AdaptiveTokenExchangeResource x, AdaptiveTokenExchangeResource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveTokenExchangeResource x, AdaptiveTokenExchangeResource y) => !(x == y);
        public bool Equals(AdaptiveTokenExchangeResource other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTokenExchangeResource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public String Id
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource, value);
            }
        }
        public String ProviderId
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.get_ProviderId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.set_ProviderId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource, value);
            }
        }
        public String Uri
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.get_Uri(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResourceMethods.set_Uri(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTokenExchangeResource, value);
            }
        }

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if ( IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            { return CustomQueryInterfaceResult.NotHandled; }


            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
