/*
 * Three sealed classes let .NET code use Windows Runtime objects from the
 * AdaptiveCards.Rendering.WinUI3 component: a host configuration with many settings, the result of
 * parsing host configuration JSON, and an image configuration. Each wrapper holds one object
 * reference, _inner, to its native object, and every property getter or setter forwards through
 * that reference to a static method in the matching ABI namespace type. The static parse calls on
 * AdaptiveHostConfig go through a single shared reference to the statics interface of its
 * activation factory, created on first use. Equality and hashing compare native pointers.
 * Interface queries from COM are forwarded to the native object, except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.AdaptiveCards.Rendering.WinUI3;
using ABI.AdaptiveCards.ObjectModel.WinUI3;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Wraps a native host configuration object. The attributes tie this class to its ABI helper
    /// type and its default interface, and they name _inner as the field holding the object
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveHostConfig :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveHostConfig>
    {
        /// <summary>
        /// Holds the native object after the internal constructor has cast it to the host config
        /// interface. Every property accessor, ThisPtr read and QueryInterface forward uses this
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        /// <summary>
        /// Returning true marks the native object behind this wrapper as one the WinRT runtime may
        /// unwrap when the wrapper is passed back across the interop boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This raw interface pointer serves as the object's identity for equality, hashing and
        /// wrapper registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, under the name that the property accessors below pass to the ABI
        /// methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig => _inner;
        /// <summary>
        /// Activates a new native instance as IUnknown and chains to the internal constructor,
        /// which sets _inner. The body then registers this wrapper against the pointer, so later
        /// marshaling of the same pointer maps back to it. The chaining must happen first, because
        /// ThisPtr and Init both read _inner.
        /// </summary>
        public AdaptiveHostConfig() : this(ActivationFactory<AdaptiveHostConfig>.ActivateInstance<IUnknownVftbl>()) 
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the fresh reference to the ComWrappers helper. The false flag keeps the
            // non-aggregated path, since this sealed class has no derived managed type to compose
            // with.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Reads the cached statics reference and falls back to creating it only while the volatile
        /// field is still null.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics => ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics();
        private static volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics;
        private static global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics()
        {
            // Stores the factory's statics reference only if the field is still null. If two
            // threads race, the first stored reference wins and the other is dropped, so every
            // caller returns the same object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics, ActivationFactory<AdaptiveHostConfig>.As(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigStaticsMethods.IID.Value), null);
            return ___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics;
        }
        /// <summary>
        /// Parses a JSON string through the native statics interface and returns the parse result
        /// wrapper. Its Errors and HostConfig properties carry the outcome, and this method adds no
        /// checks of its own.
        /// </summary>
        public static AdaptiveHostConfigParseResult FromJsonString(string hostConfigJson)
        {
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigStaticsMethods.FromJsonString(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics, hostConfigJson);
        }
        /// <summary>
        /// Same as FromJsonString, except that it takes an already parsed
        /// Windows.Data.Json.JsonObject.
        /// </summary>
        public static AdaptiveHostConfigParseResult FromJson(global::Windows.Data.Json.JsonObject hostConfigJson)
        {
            return ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigStaticsMethods.FromJson(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigStatics, hostConfigJson);
        }
        public static I As<I>()
        {
            return ActivationFactory<AdaptiveHostConfig>.AsInterface<I>();
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null, and any other
        /// pointer goes through MarshalInspectable, which can return a wrapper already registered
        /// for that pointer.
        /// </summary>
        public static AdaptiveHostConfig FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveHostConfig>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the host config interface IID and keeps the result. This
        /// is used by the public constructor and by marshaling of existing native objects.
        /// </summary>
        internal AdaptiveHostConfig(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.IID.Value);
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers around the same native
        /// object are therefore equal, and null == null traces to 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(AdaptiveHostConfig x, AdaptiveHostConfig y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveHostConfig x, AdaptiveHostConfig y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all equality paths agree. The object
        /// overload returns false for anything that is not an AdaptiveHostConfig.
        /// </summary>
        public bool Equals(AdaptiveHostConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveHostConfig that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Caches interface lookups per instance and is keyed by managed type handle. The
        /// dictionary is created only on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A thread that loses the race
            // discards its own dictionary and returns the winner's, so all callers share one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Stores extra per-type data for the WinRT runtime. It uses the same lazy, race-safe
        /// creation as the interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always null, so nothing can read a default interface value through this property.
        /// </summary>
        private IAdaptiveHostConfig _default => null;

        /// <summary>
        /// Each accessor calls the native object directly, and the wrapper keeps no copy. Two reads
        /// make two native calls, and a set takes effect only through the native setter. The
        /// remaining properties follow this same pattern.
        /// </summary>
        public AdaptiveActionsConfig Actions
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Actions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Actions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveCardConfig AdaptiveCard
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_AdaptiveCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_AdaptiveCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveContainerStylesDefinition ContainerStyles
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_ContainerStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_ContainerStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveFactSetConfig FactSet
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_FactSet(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_FactSet(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        /// <summary>
        /// The font family travels as a string across the boundary. What an empty or null value
        /// means is up to the native implementation.
        /// </summary>
        public string FontFamily
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_FontFamily(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_FontFamily(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveFontSizesConfig FontSizes
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_FontSizes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_FontSizes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveFontTypesDefinition FontTypes
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_FontTypes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_FontTypes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveFontWeightsConfig FontWeights
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_FontWeights(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_FontWeights(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveImageConfig Image
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Image(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Image(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        /// <summary>
        /// Passes the base URL as a plain string, and this wrapper does not check it.
        /// </summary>
        public string ImageBaseUrl
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_ImageBaseUrl(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_ImageBaseUrl(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveImageSetConfig ImageSet
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_ImageSet(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_ImageSet(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveImageSizesConfig ImageSizes
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_ImageSizes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_ImageSizes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveInputsConfig Inputs
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Inputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Inputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveMediaConfig Media
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Media(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Media(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveSeparatorConfig Separator
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Separator(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Separator(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveSpacingConfig Spacing
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        /// <summary>
        /// A plain boolean, read from and written to the native object on every access.
        /// </summary>
        public bool SupportsInteractivity
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_SupportsInteractivity(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_SupportsInteractivity(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveTableConfig Table
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_Table(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_Table(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveTextBlockConfig TextBlock
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_TextBlock(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_TextBlock(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }
        public AdaptiveTextStylesConfig TextStyles
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.get_TextStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigMethods.set_TextStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfig, value);
        }

        /// <summary>
        /// No interface is overridable here, so in GetInterface only the IInspectable check can
        /// take the first branch.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface requests for this wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling and is never answered from
            // the native object here.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support the
            // interface, so the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv holds the pointer that TryAs returned from the native object.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Wraps the native result of a host config parse and exposes two read-only properties, Errors
    /// and HostConfig. The plumbing around them matches AdaptiveHostConfig's.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResult))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveHostConfigParseResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveHostConfigParseResult>
    {
        /// <summary>
        /// Native parse result reference, which the internal constructor narrows to the parse
        /// result interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigParseResult => _inner;
        /// <summary>
        /// Activates a new native parse result and registers this wrapper for its pointer. As in
        /// the host config constructor, the chained call must set _inner before the body runs.
        /// </summary>
        public AdaptiveHostConfigParseResult() : this(ActivationFactory<AdaptiveHostConfigParseResult>.ActivateInstance<IUnknownVftbl>()) 
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and otherwise goes through MarshalInspectable, which may
        /// reuse an existing wrapper.
        /// </summary>
        public static AdaptiveHostConfigParseResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveHostConfigParseResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the parse result interface with a QueryInterface on
        /// its IID.
        /// </summary>
        internal AdaptiveHostConfigParseResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResultMethods.IID.Value);
        }
        /// <summary>
        /// Identity means native pointer identity here too, with null counted as zero on either
        /// side.
        /// </summary>
        public static bool operator ==(AdaptiveHostConfigParseResult x, AdaptiveHostConfigParseResult y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveHostConfigParseResult x, AdaptiveHostConfigParseResult y) => !(x == y);
        public bool Equals(AdaptiveHostConfigParseResult other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveHostConfigParseResult that && this == that;
        /// <summary>
        /// Stays consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Per-instance interface lookup cache, created lazily.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores its dictionary, and every caller returns
            // that stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Extra per-type runtime data, built on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe publication as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always null, as in the other wrappers.
        /// </summary>
        private IAdaptiveHostConfigParseResult _default => null;

        /// <summary>
        /// The list of AdaptiveError objects comes from the native object on each read. Nothing is
        /// cached, so each read is a fresh native call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> Errors
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResultMethods.get_Errors(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigParseResult);
        }
        /// <summary>
        /// The parsed configuration, fetched from the native object on each read. The property is
        /// read-only, so replacing the configuration means working on the returned
        /// AdaptiveHostConfig.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig HostConfig
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResultMethods.get_HostConfig(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHostConfigParseResult);
        }

        /// <summary>
        /// Always false, so only the IInspectable test can skip forwarding.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries for the parse result to its native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the default runtime path.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs, shown by a negative HRESULT, reports the interface as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Wraps a native image configuration whose only setting is ImageSize. The identity, caching
    /// and query handling follow the same rules as the other two wrappers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveImageConfig :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveImageConfig>
    {
        /// <summary>
        /// Native image configuration reference, narrowed by the internal constructor to the image
        /// config interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageConfig => _inner;
        /// <summary>
        /// Activates a fresh native image configuration, then registers this wrapper and
        /// initializes ComWrappers. Both steps need _inner, which the chained constructor sets.
        /// </summary>
        public AdaptiveImageConfig() : this(ActivationFactory<AdaptiveImageConfig>.ActivateInstance<IUnknownVftbl>()) 
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static AdaptiveImageConfig FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveImageConfig>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the image config interface IID.
        /// </summary>
        internal AdaptiveImageConfig(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfigMethods.IID.Value);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(AdaptiveImageConfig x, AdaptiveImageConfig y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveImageConfig x, AdaptiveImageConfig y) => !(x == y);
        public bool Equals(AdaptiveImageConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveImageConfig that && this == that;
        /// <summary>
        /// Hash of the same pointer used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazy per-instance interface lookup cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race, and every caller returns that
            // stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy per-instance runtime type data.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap publication as the query cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always null, as in the other two wrappers.
        /// </summary>
        private IAdaptiveImageConfig _default => null;

        /// <summary>
        /// The ImageSize enum value from the object model namespace is read from and written to the
        /// native object on each access.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ImageSize ImageSize
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfigMethods.get_ImageSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfigMethods.set_ImageSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveImageConfig, value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface forwards all interfaces except
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries for the image configuration to its native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is handed back to the runtime and not answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not expose the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
