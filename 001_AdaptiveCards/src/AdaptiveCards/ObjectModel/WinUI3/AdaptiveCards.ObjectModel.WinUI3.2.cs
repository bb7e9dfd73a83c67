/*
 * Wraps four native Windows Runtime classes from the AdaptiveCards object model as sealed managed
 * classes: an open-URL action parser, a refresh object, remote resource information and a
 * requirement. Each class holds one native object reference in _inner. Every property and method
 * passes that reference, or another interface queried from it, to ABI helper methods, so the
 * managed side keeps no data apart from lazily built caches. Public constructors create a new
 * native object and register the wrapper against its pointer, while FromAbi and the internal
 * constructors wrap an object that already exists. Equality and hashing follow the native pointer,
 * and requests for any interface other than IInspectable are passed to the native object through
 * ICustomQueryInterface.
 */
using Windows.Data.Json;
using Windows.UI;
using WinRT;
using System.Runtime.CompilerServices;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Wraps a native open-URL action parser and implements IAdaptiveActionParser by forwarding
    /// FromJson to it, so it can be used wherever an action parser is expected.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionParser))]
    [global::WinRT.ObjectReferenceWrapper(@"_inner")]
    public sealed class AdaptiveOpenUrlActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveOpenUrlActionParser>
    {
        /// <summary>
        /// The single native reference behind this wrapper, already queried for the class's default
        /// interface; equality, hashing, registration and every forwarded call read it, so it must
        /// be set before any of them run.
        /// </summary>
        private WinRT.IObjectReference _inner;
        private IAdaptiveOpenUrlActionParser _default => null;
        /// <summary>
        /// Activates a new native instance through the activation factory and chains to the
        /// internal constructor, which narrows the returned IUnknown reference to the default
        /// interface before this body runs.
        /// </summary>
        public AdaptiveOpenUrlActionParser() : this(WinRT.ActivationFactory<AdaptiveOpenUrlActionParser>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it has to come after the chained constructor has
            // filled _inner; it links this managed object to its native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper; a zero pointer returns null without calling into
        /// marshaling.
        /// </summary>
        public static AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveOpenUrlActionParser>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the interface ID taken from the helper
        /// type of IAdaptiveOpenUrlActionParser, so _inner always points at the default interface,
        /// not at whatever interface objRef held.
        /// </summary>
        internal AdaptiveOpenUrlActionParser(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionParser))));
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers around the same native object compare
        /// equal, two nulls compare equal because both become zero, and a null never equals a live
        /// wrapper, since zero differs from any real pointer.
        /// </summary>
        public static bool operator ==(AdaptiveOpenUrlActionParser x, AdaptiveOpenUrlActionParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveOpenUrlActionParser x, AdaptiveOpenUrlActionParser y) => !(x == y);

        public bool Equals(AdaptiveOpenUrlActionParser other)
        {
            return this == other;
        }
        /// <summary>
        /// An object of any other type, or null, fails the pattern match and returns false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AdaptiveOpenUrlActionParser that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports that the native reference in _inner can be taken out of this wrapper; the nested
        /// factory class further down reports false instead.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-type cache of queried interface references; it stays null until something first
        /// reads QueryInterfaceCache.
        /// </summary>
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary wins and the other is dropped, and re-reading the
            // volatile field makes both callers return the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and takes the allocating path only while it is still null, so
        /// later reads cost one field load.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// A second lazily built per-type store, holding arbitrary objects instead of interface
        /// references, created with the same race-safe pattern.
        /// </summary>
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Native pointer of the wrapped reference; registration, ==, and GetHashCode all rely on
        /// this one value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default-interface reference is _inner itself, with no further query.
        /// </summary>
        private WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveOpenUrlActionParser => _inner;

        /// <summary>
        /// Cached reference to the general IAdaptiveActionParser interface, separate from _inner;
        /// it is queried the first time FromJson needs it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;

        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser()
        {
            // Queries the native object for IAdaptiveActionParser and publishes the result only if
            // the field is still null; a thread that loses the race returns the reference the
            // winner stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser)))), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
        }

        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser();

        /// <summary>
        /// Passes the JSON object, both parser registrations and the warnings list unchanged to the
        /// native parser through the IAdaptiveActionParser reference, and returns the action
        /// element it produces.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, inputJson, elementParsers, actionParsers, warnings);
        }
        /// <summary>
        /// The explicit interface member calls the public method, so both ways of calling share one
        /// implementation.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return this.FromJson(inputJson, elementParsers, actionParsers, warnings);
        }
        /// <summary>
        /// Returns false for every ID, so in GetInterface only the IInspectable test can force the
        /// early NotHandled result.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers the runtime's QueryInterface requests for this managed object, by sending them
        /// on to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's own handling supplies it instead
            // of the native object.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the native object; a non-negative HRESULT means
            // success, with ppv holding the native pointer, and is reported as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, NotHandled lets the runtime go on with
            // its own lookup, and ppv stays at the default set above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Wraps a native refresh object that holds an action element and a list of user IDs; both are
    /// read from the native side on each access.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefresh))]
    [global::WinRT.ObjectReferenceWrapper(@"_inner")]
    public sealed class AdaptiveRefresh : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveRefresh>
    {
        /// <summary>
        /// Sole native reference; it is set either by the chained activation constructor or by the
        /// internal constructor used when wrapping.
        /// </summary>
        private WinRT.IObjectReference _inner;
        private IAdaptiveRefresh _default => null;
        /// <summary>
        /// Activation yields an IUnknown reference that the internal constructor narrows to
        /// IAdaptiveRefresh before the body registers the wrapper.
        /// </summary>
        public AdaptiveRefresh() : this(WinRT.ActivationFactory<AdaptiveRefresh>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after _inner is assigned, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaler.
        /// </summary>
        public static AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the IAdaptiveRefresh interface ID, so forwarded calls always use that
        /// interface.
        /// </summary>
        internal AdaptiveRefresh(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefresh))));
        }

        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal, and a null is
        /// never equal to a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(AdaptiveRefresh x, AdaptiveRefresh y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveRefresh x, AdaptiveRefresh y) => !(x == y);

        public bool Equals(AdaptiveRefresh other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AdaptiveRefresh that && this == that;
        }
        /// <summary>
        /// Kept consistent with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created interface cache, published with the same CompareExchange pattern as the
        /// other classes here.
        /// </summary>
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Native pointer used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRefresh => _inner;

        /// <summary>
        /// Getter and setter each call into native code on every access; nothing is cached here, so
        /// two reads make two native calls.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement Action
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefreshMethods.get_Action(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRefresh);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefreshMethods.set_Action(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRefresh, value);
        }

        /// <summary>
        /// Has no setter, so the list itself cannot be replaced through this wrapper; the getter
        /// asks the native object for it each time.
        /// </summary>
        public global::System.Collections.Generic.IList<string> UserIds
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefreshMethods.get_UserIds(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRefresh);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default handling; IsOverridableInterface never
            // matches, so this test rests on the IID alone.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are queried on the native object, and success is reported as
            // Handled with ppv set.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Wraps a native object holding a URL and a MIME type for a remote resource; both strings are
    /// read and written on the native side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformation))]
    [global::WinRT.ObjectReferenceWrapper(@"_inner")]
    public sealed class AdaptiveRemoteResourceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveRemoteResourceInformation>
    {
        private WinRT.IObjectReference _inner;
        private IAdaptiveRemoteResourceInformation _default => null;
        /// <summary>
        /// Activates a default native instance and chains to the internal constructor, which
        /// narrows it to IAdaptiveRemoteResourceInformation.
        /// </summary>
        public AdaptiveRemoteResourceInformation() : this(WinRT.ActivationFactory<AdaptiveRemoteResourceInformation>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration follows the chained constructor because ThisPtr needs _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null for a zero pointer, otherwise marshaled into a wrapper.
        /// </summary>
        public static AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.FromAbi(thisPtr);
        }
        internal AdaptiveRemoteResourceInformation(WinRT.IObjectReference objRef)
        {
            // The query makes _inner refer to IAdaptiveRemoteResourceInformation, which the
            // property accessors below expect.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformation))));
        }

        /// <summary>
        /// Pointer identity again: wrappers over one native object are equal, and null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(AdaptiveRemoteResourceInformation x, AdaptiveRemoteResourceInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveRemoteResourceInformation x, AdaptiveRemoteResourceInformation y) => !(x == y);

        public bool Equals(AdaptiveRemoteResourceInformation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AdaptiveRemoteResourceInformation that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the dictionary only if none exists yet and returns whichever instance the
            // field holds after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Native pointer behind this wrapper; equal pointers mean equal wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRemoteResourceInformation => _inner;

        /// <summary>
        /// Each get or set goes through the native object, so values are never cached on the
        /// managed side.
        /// </summary>
        public string MimeType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformationMethods.get_MimeType(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRemoteResourceInformation);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformationMethods.set_MimeType(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRemoteResourceInformation, value);
        }

        /// <summary>
        /// Same pass-through pattern as MimeType, reading and writing the native Url property.
        /// </summary>
        public string Url
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformationMethods.get_Url(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRemoteResourceInformation);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformationMethods.set_Url(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRemoteResourceInformation, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query returns Handled with ppv filled; a failing one falls
            // through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirement))]
    [global::WinRT.ObjectReferenceWrapper(@"_inner")]
    public sealed partial class AdaptiveRequirement : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveRequirement>
    {
        /// <summary>
        /// Native reference; the public constructor fills it from the factory, and the internal
        /// constructor fills it from a reference being wrapped.
        /// </summary>
        private WinRT.IObjectReference _inner;
        private IAdaptiveRequirement _default => null;
        /// <summary>
        /// Unlike the other classes, this one builds its native object through a factory interface
        /// that takes the name and version.
        /// </summary>
        public AdaptiveRequirement(string requirementName, string requirementversion)
        {
            // The shared factory instance creates the native object and returns a raw pointer,
            // which this constructor must release after wrapping it.
            nint instancePtr = AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement._IAdaptiveRequirementFactory.Instance.CreateInstance(requirementName, requirementversion);
            // The try block guards the wrapping step, so the pointer is released even if
            // GetObjectReferenceForInterface throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance on success and failure alike; after
                // this only _inner is kept.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Needs the _inner just assigned to read ThisPtr, so it must come after the
            // try/finally.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer and otherwise marshals the pointer into a wrapper.
        /// </summary>
        public static AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.FromAbi(thisPtr);
        }
        internal AdaptiveRequirement(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IAdaptiveRequirement before storing it, so the Name and Version
            // accessors get the interface they expect.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirement))));
        }

        /// <summary>
        /// Equality follows the native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(AdaptiveRequirement x, AdaptiveRequirement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveRequirement x, AdaptiveRequirement y) => !(x == y);

        public bool Equals(AdaptiveRequirement other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Other types and null return false before any pointer is compared.
            return obj is AdaptiveRequirement that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Race-safe lazy creation: only the first stored dictionary is kept, and every caller
            // gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Native pointer used by registration in the constructor, by ==, and by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRequirement => _inner;

        /// <summary>
        /// Name is read and written on the native object on each access.
        /// </summary>
        public string Name
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementMethods.get_Name(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRequirement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementMethods.set_Name(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRequirement, value);
        }

        /// <summary>
        /// Version goes through the native object the same way; the constructor's version argument
        /// is handed to the factory, not to this setter.
        /// </summary>
        public string Version
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementMethods.get_Version(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRequirement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementMethods.set_Version(_objRef_AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRequirement, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is the only interface kept out of the native query.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers every other interface request, and success is returned as
            // Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal sealed partial class _IAdaptiveRequirementFactory : WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the activation factory queried for IAdaptiveRequirementFactory;
            /// CreateInstance in the outer constructor is called on this object.
            /// </summary>
            private WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory wrapper per process, created when the type is first used, so
            /// every new requirement reuses the same factory reference.
            /// </summary>
            private static _IAdaptiveRequirementFactory _instance = new _IAdaptiveRequirementFactory();
            /// <summary>
            /// Obtains the activation factory for AdaptiveRequirement and queries it for the
            /// IAdaptiveRequirementFactory interface ID.
            /// </summary>
            public _IAdaptiveRequirementFactory() => _obj = global::WinRT.ActivationFactory<AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementFactory))));
            /// <summary>
            /// Outer constructors reach the factory only through this property, never by
            /// constructing a new one.
            /// </summary>
            internal static _IAdaptiveRequirementFactory Instance => _instance;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the wrapped classes, the factory reports that its native reference is not to
            /// be taken out of this wrapper.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Same lazy, CompareExchange-guarded cache as the outer classes, so concurrent
                // first reads end up sharing one dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private volatile System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
