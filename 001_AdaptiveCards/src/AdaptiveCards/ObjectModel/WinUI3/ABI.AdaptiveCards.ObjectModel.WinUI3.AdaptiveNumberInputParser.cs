/*
 * Wraps two Windows Runtime objects, a number-input parser and an open-URL action, as sealed
 * managed classes. Each class keeps an IObjectReference to the native object in _inner. Every
 * member forwards to static ABI helper methods, passing either _inner (for the class's own
 * interface) or a second interface reference that is fetched from the native object on first use
 * and then cached. An instance comes either from activating a new native object, which is then
 * registered with ComWrappers, or from FromAbi marshaling an existing pointer. Equality and
 * hashing compare native pointers.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591

#nullable enable

using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3 {

    /// <summary>
    /// The attributes bind the class to its Windows Runtime namespace, to the ABI helper type used
    /// for marshaling, and to IAdaptiveNumberInputParser as its projected interface.
    /// ObjectReferenceWrapper names _inner as the field that holds the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveNumberInputParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveNumberInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveNumberInputParser>
    {
        /// <summary>
        /// Asks the activation factory for a new native instance as a plain IUnknown reference,
        /// then chains to the internal constructor, which sets _inner. The body must run after that
        /// chaining because ThisPtr reads _inner. Registering this wrapper under that pointer lets
        /// later marshaling of the same native object map back to this managed instance.
        /// </summary>
        public AdaptiveNumberInputParser() : this(global::WinRT.ActivationFactory<AdaptiveNumberInputParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the reference that was just activated; it runs after
            // the wrapper is registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Holds the native object already cast to the class's own interface. ThisPtr, NativeObject
        /// and every forwarded member on that interface read this field, so it must be set before
        /// anything else touches the instance.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of interface references keyed by managed type, exposed through
        /// IWinRTObject.QueryInterfaceCache. It stays null until first requested and is volatile so
        /// that a dictionary published by one thread is seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Per-type data store for IWinRTObject, created lazily in the same way as the
        /// query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// A zero pointer maps to a null wrapper rather than an error. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser? FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds the stored reference by asking objRef for the interface whose IID is computed
        /// from this class type. The result of As, not objRef itself, is what _inner keeps, so
        /// every later call goes through that interface.
        /// </summary>
        internal AdaptiveNumberInputParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.CreateIID(typeof(AdaptiveNumberInputParser)));
        }
        /// <summary>
        /// A null side stands in as the default pointer, zero. So two nulls compare equal (0 == 0),
        /// a null and a live wrapper compare unequal, and two wrappers over the same native pointer
        /// compare equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(AdaptiveNumberInputParser? x, AdaptiveNumberInputParser? y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(AdaptiveNumberInputParser? x, AdaptiveNumberInputParser? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they follow the same pointer-identity rule. The
        /// object overload returns false for any argument of another type.
        /// </summary>
        public bool Equals(AdaptiveNumberInputParser? other) => this == other;
        public override bool Equals(object? obj) => obj is AdaptiveNumberInputParser that && this == that;
        /// <summary>
        /// Hashes the native pointer, so the hash agrees with == and equal wrappers land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this wrapper always carries a native object, the one returned by
        /// NativeObject just below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null. If two
        /// threads race, the first store wins and the second thread's dictionary is discarded.
        /// Rereading the field then returns the winner to both threads, so they share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Reads the field first and only takes the slower creation path when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache: whichever dictionary reaches the
        /// field first is the one every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses _inner when it is set. Otherwise it goes through NativeObject, which in this class
        /// also returns _inner, so both branches end at the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled reference to the native object's IAdaptiveElementParser interface, which
        /// FromJson calls through. It is volatile for the same cross-thread visibility reason as
        /// the caches.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // The IID comes from the helper type of IAdaptiveElementParser, and As queries the
            // native object for it. CompareExchange keeps the first reference published, so a
            // racing thread's extra reference is dropped rather than overwriting the cached one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.CreateIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser).GetHelperType())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser!;
        }
        /// <summary>
        /// Returns the cached parser-interface reference, creating it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        /// <summary>
        /// The class's own interface needs no query, because _inner was already cast to it at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveNumberInputParser => _inner;
        /// <summary>
        /// Always null, so no managed default implementation ever backs the interface.
        /// </summary>
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputParser? _default => null;
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>)" />
        public unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// The explicit interface member forwards to the public FromJson. Calls made through the
        /// class and through IAdaptiveElementParser therefore take the same native path.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers the runtime's requests for COM interfaces on this wrapper. IInspectable is left
        /// NotHandled so the runtime applies its own handling. Any other IID is forwarded to the
        /// native object, and the request counts as Handled only when that succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first so it is assigned on every return path, including
            // the early IInspectable return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so zero or any positive value means success and ppv then
            // holds the native pointer. A negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Binds this wrapper to its runtime namespace, its ABI helper type and IAdaptiveOpenUrlAction
    /// as its projected interface. _inner is named as the field holding the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveOpenUrlAction))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveOpenUrlAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveOpenUrlAction>
    {
        /// <summary>
        /// Activates a new native open-URL action and chains to the internal constructor, which
        /// stores the cast reference in _inner. Registration follows the chaining because ThisPtr
        /// depends on _inner.
        /// </summary>
        public AdaptiveOpenUrlAction() : this(global::WinRT.ActivationFactory<AdaptiveOpenUrlAction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer to this wrapper so that later marshaling of that pointer
            // resolves to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Reference to the native object cast to IAdaptiveOpenUrlAction. InternalId and Url go
        /// through it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable turns the pointer into the
        /// managed wrapper.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction? FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlAction>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the IID derived from this class and keeps only the result, so _inner
        /// always refers to that interface.
        /// </summary>
        internal AdaptiveOpenUrlAction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.CreateIID(typeof(AdaptiveOpenUrlAction)));
        }
        /// <summary>
        /// Compares native pointers, treating a null side as zero. Two separate wrappers of one
        /// native action are therefore equal, and null equals only null.
        /// </summary>
        public static bool operator ==(AdaptiveOpenUrlAction? x, AdaptiveOpenUrlAction? y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(AdaptiveOpenUrlAction? x, AdaptiveOpenUrlAction? y) => !(x == y);
        public bool Equals(AdaptiveOpenUrlAction? other) => this == other;
        public override bool Equals(object? obj) => obj is AdaptiveOpenUrlAction that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, for ThisPtr's fallback branch and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes one dictionary even under concurrent first calls. A losing thread's new
        /// dictionary is discarded, and the reread field returns the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both branches yield the pointer held by _inner, because NativeObject returns that same
        /// field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the IAdaptiveActionElement interface reference. Every shared action member
        /// (ToJson, Title, Id, Mode, Role, Style and the rest) goes through it, while only
        /// InternalId and Url use _inner.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement()
        {
            // Queries the native object for IAdaptiveActionElement, using the IID of that
            // interface's helper type. CompareExchange keeps whichever reference was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.CreateIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).GetHelperType())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement!;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement();
        /// <summary>
        /// The open-URL interface is the class's own, so it is simply _inner with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveOpenUrlAction => _inner;
        /// <summary>
        /// Always null, so no managed default implementation stands behind IAdaptiveOpenUrlAction.
        /// </summary>
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlAction? _default => null;
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ToJson()" />
        public unsafe global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// Explicit interface members, starting with ToJson, repeat the public members and reach
        /// the same native calls. Behavior does not depend on whether the caller holds the class or
        /// the interface.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ToJson() => ToJson();
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType" />
        global::AdaptiveCards.ObjectModel.WinUI3.ActionType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString" />
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties" />
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent" />
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType" />
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl" />
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id" />
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled" />
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode" />
        global::AdaptiveCards.ObjectModel.WinUI3.ActionMode global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role" />
        global::AdaptiveCards.ObjectModel.WinUI3.ActionRole global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style" />
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title" />
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip" />
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlAction.InternalId" />
        public unsafe uint InternalId => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionMethods.get_InternalId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveOpenUrlAction);
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled" />
        public bool IsEnabled { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode" />
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionMode Mode { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role" />
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionRole Role { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style" />
        public string Style { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title" />
        public string Title { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip" />
        public string Tooltip { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType" />
        public global::AdaptiveCards.ObjectModel.WinUI3.ActionType ActionType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString" />
        public string ActionTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties" />
        public global::Windows.Data.Json.JsonObject AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent" />
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType" />
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl" />
        public string IconUrl { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id" />
        public string Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value); }
        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlAction.Url" />
        public unsafe global::System.Uri Url { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveOpenUrlAction); set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveOpenUrlAction, value); }
        /// <summary>
        /// Declines every IID, which leaves IInspectable as the only interface GetInterface refuses
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Serves the runtime's interface requests by forwarding them to the native object. Only
        /// success is reported as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime supplies it through its own path
            // instead of this forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its pointer. Otherwise the request is left NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
