/*
 * Wraps four native Windows Runtime classes from the Adaptive Cards object model in sealed managed
 * classes. Each class holds one object reference in _inner and forwards its card properties, and
 * the parser's FromJson, to static helpers in the ABI namespace, passing that reference along. A
 * wrapper comes either from the public constructor, which activates a new native instance and
 * registers the wrapper against its pointer, or from FromAbi and the internal constructor, which
 * adopt an existing native object and query it for the class's default interface. Equality and
 * hashing go by native pointer, so two wrappers around one native object compare equal. Per-object
 * caches and the parser's second interface reference are built lazily, and
 * Interlocked.CompareExchange decides whose value is kept when threads race.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169               // Field is never used
#pragma warning disable 414               // Field is assigned but its value is never used
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes tell the WinRT interop layer the namespace of the runtime class, the ABI
    /// helper type that marshals it, the default interface it projects, and that _inner is the
    /// field holding the wrapped object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveActionSetParser))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveActionSetParser : IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveActionSetParser>
    {
        /// <summary>
        /// Holds the native reference already cast to the class's default interface. It is set
        /// once, in the internal constructor. The parser interface reference and the pointer used
        /// for equality are both derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
#pragma warning disable 0169
        /// <summary>
        /// The first read finds the backing field null and calls Make, which stores the reference.
        /// Later reads return the stored reference without another interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        /// <summary>
        /// volatile, so the fast-path read in the property sees a value another thread has stored.
        /// A stale null read only costs an extra Make call, and that call still returns the one
        /// reference that was kept.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
#pragma warning restore 0169
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // Stores the new reference only if the field is still null. Example: threads A and B
            // both find null and each query the native object; A's CompareExchange stores A's
            // reference and B's finds a non-null field and stores nothing. Both then return A's
            // reference from the field, so every caller shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ProjectionIIDs.IAdaptiveElementParserIID())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }

        /// <summary>
        /// The default-interface reference is _inner itself, because the internal constructor
        /// already queried for the IAdaptiveActionSetParser IID. No second query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionSetParser => _inner;
        private IAdaptiveActionSetParser _default => null;
        /// <summary>
        /// Activates a new native instance and passes it to the internal constructor, which sets
        /// _inner before this body runs. Only then can ThisPtr, which reads _inner, give the
        /// pointer under which this wrapper is registered.
        /// </summary>
        public unsafe AdaptiveActionSetParser() :
            this(global::WinRT.ActivationFactory<AdaptiveActionSetParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer in the WinRT COM wrappers support,
            // so the pointer and the wrapper can later be mapped to each other.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionSetParser FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing. Any other pointer is
            // handed to MarshalInspectable to get the managed object for that native instance.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<AdaptiveActionSetParser>.FromAbi(thisPtr);
        }
        internal AdaptiveActionSetParser(global::WinRT.IObjectReference objRef)
        {
            // The reference stored in _inner is the result of querying objRef for the class's
            // default interface, not objRef itself. Every property and the equality pointer go
            // through this narrowed reference.
            this._inner = objRef.As(new global::System.Guid(ProjectionIIDs.IAdaptiveActionSetParserIID()));
        }

        /// <summary>
        /// Returns false for null and for objects of any other type. Otherwise it defers to the
        /// pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj is AdaptiveActionSetParser that) && this == that;
        }

        public static bool operator ==(AdaptiveActionSetParser x, AdaptiveActionSetParser y)
        {
            // A null side counts as IntPtr.Zero. Example: null == null gives Zero == Zero, true;
            // null == a live wrapper compares Zero with a non-zero pointer, false. Two separate
            // wrappers over one native object hold the same pointer and compare true.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(AdaptiveActionSetParser x, AdaptiveActionSetParser y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Routes through operator ==, so typed, untyped and operator equality always agree.
        /// </summary>
        public bool Equals(AdaptiveActionSetParser other) => this == other;

        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that are equal also
        /// hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reports to the WinRT interop layer that this wrapper holds a native object it can hand
        /// out directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop layer reaches the native object through this property. The lazy parser
        /// reference is built by querying through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-object cache of interface references keyed by managed type handle, exposed to the
        /// interop layer through IWinRTObject.QueryInterfaceCache. It stays null until first
        /// requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The same first-writer-wins pattern: if another thread already stored a dictionary,
            // the one built here is dropped and the stored one is returned, so all callers share
            // one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Separate lazily created store of per-type objects that the interop layer attaches to
        /// this wrapper. It is built by the same CompareExchange pattern as the interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Parses one JSON object into a card element by calling the native parser. The element and
        /// action parser registrations and the caller's warnings list pass through unchanged. The
        /// call uses the lazily made IAdaptiveElementParser reference rather than _inner, because
        /// FromJson belongs to that interface, not to the class's default one.
        /// </summary>
        public IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }

        /// <summary>
        /// Explicit interface implementation that calls the public FromJson, so calls through the
        /// interface and through the class take the same path.
        /// </summary>
        IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => this.FromJson(inputJson, elementParsers, actionParsers, warnings);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request back unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early NotHandled return for IInspectable never leaves ppv
            // unset.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. Then ppv
            // holds the native interface pointer and the query is reported as handled. A negative
            // result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveAuthCardButton))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveAuthCardButton : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveAuthCardButton>
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias for _inner under the default interface's name, used by all of this class's
        /// property accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton => _inner;
        private IAdaptiveAuthCardButton _default => null;
        /// <summary>
        /// Same construction order as the parser: activation, then the internal constructor sets
        /// _inner, then registration by the pointer read from _inner.
        /// </summary>
        public unsafe AdaptiveAuthCardButton() :
            this(global::WinRT.ActivationFactory<AdaptiveAuthCardButton>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<AdaptiveAuthCardButton>.FromAbi(thisPtr);
        }
        internal AdaptiveAuthCardButton(global::WinRT.IObjectReference objRef)
        {
            // If this query fails, no wrapper is made. Only a reference that answered the
            // AdaptiveAuthCardButton interface query ends up in _inner.
            this._inner = objRef.As(new global::System.Guid(ProjectionIIDs.IAdaptiveAuthCardButtonIID()));
        }

        public override bool Equals(object obj)
        {
            return (obj is AdaptiveAuthCardButton that) && this == that;
        }

        public static bool operator ==(AdaptiveAuthCardButton x, AdaptiveAuthCardButton y)
        {
            // Identity is native identity here too: reading Title through two wrappers of one
            // button hits the same native object, and those wrappers compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(AdaptiveAuthCardButton x, AdaptiveAuthCardButton y)
        {
            return !(x == y);
        }
        public bool Equals(AdaptiveAuthCardButton other) => this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set crosses into the native object through the ABI helper. Nothing is
        /// cached on the managed side, so a value set through one wrapper is visible through any
        /// other wrapper of the same native button.
        /// </summary>
        public string Image
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.get_Image(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.set_Image(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton, value);
        }
        public string Title
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton, value);
        }
        /// <summary>
        /// Type is a plain string here, not an enum, so the wrapper passes any value through
        /// without checking it.
        /// </summary>
        public string Type
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.get_Type(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.set_Type(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton, value);
        }
        public string Value
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButtonMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthCardButton, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding as the parser's GetInterface: IInspectable goes back unhandled, and any
        /// other IID is tried on the native button.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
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
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveAuthentication))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveAuthentication : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveAuthentication>
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication => _inner;
        private IAdaptiveAuthentication _default => null;
        public unsafe AdaptiveAuthentication() :
            this(global::WinRT.ActivationFactory<AdaptiveAuthentication>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<AdaptiveAuthentication>.FromAbi(thisPtr);
        }
        internal AdaptiveAuthentication(global::WinRT.IObjectReference objRef)
        {
            // Narrows the adopted reference to the IAdaptiveAuthentication interface before any
            // property can use it.
            this._inner = objRef.As(new global::System.Guid(ProjectionIIDs.IAdaptiveAuthenticationIID()));
        }

        public override bool Equals(object obj)
        {
            return (obj is AdaptiveAuthentication that) && this == that;
        }

        public static bool operator ==(AdaptiveAuthentication x, AdaptiveAuthentication y)
        {
            // As in the other classes, null compares as a zero pointer. Two null references are
            // equal, and a null reference never equals a live wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(AdaptiveAuthentication x, AdaptiveAuthentication y)
        {
            return !(x == y);
        }
        public bool Equals(AdaptiveAuthentication other) => this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Has no setter, so the button collection can't be replaced through this wrapper. Each
        /// read asks the native object for its list and returns what the ABI helper marshals, typed
        /// as AdaptiveAuthCardButton wrappers.
        /// </summary>
        public global::System.Collections.Generic.IList<AdaptiveAuthCardButton> Buttons
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.get_Buttons(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication);
        }
        public string ConnectionName
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.get_ConnectionName(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.set_ConnectionName(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication, value);
        }
        public string Text
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.get_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.set_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication, value);
        }
        /// <summary>
        /// Carries another projected class in both directions. The ABI helper marshals the wrapper
        /// to and from its native object, so the assigned value is stored on the native side rather
        /// than in a managed field.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource TokenExchangeResource
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.get_TokenExchangeResource(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthenticationMethods.set_TokenExchangeResource(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveAuthentication, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A native authentication object that supports the requested IID answers the query
            // directly. Otherwise the request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveBackgroundImage))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveBackgroundImage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveBackgroundImage>
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage => _inner;
        private IAdaptiveBackgroundImage _default => null;
        public unsafe AdaptiveBackgroundImage() :
            this(global::WinRT.ActivationFactory<AdaptiveBackgroundImage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<AdaptiveBackgroundImage>.FromAbi(thisPtr);
        }
        internal AdaptiveBackgroundImage(global::WinRT.IObjectReference objRef)
        {
            // Fixes _inner to the IAdaptiveBackgroundImage interface, which all four accessors
            // below depend on.
            this._inner = objRef.As(new global::System.Guid(ProjectionIIDs.IAdaptiveBackgroundImageIID()));
        }

        public override bool Equals(object obj)
        {
            return (obj is AdaptiveBackgroundImage that) && this == that;
        }

        public static bool operator ==(AdaptiveBackgroundImage x, AdaptiveBackgroundImage y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(AdaptiveBackgroundImage x, AdaptiveBackgroundImage y)
        {
            return !(x == y);
        }
        public bool Equals(AdaptiveBackgroundImage other) => this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// FillMode, HorizontalAlignment and VerticalAlignment are projected enums. The ABI helpers
        /// carry their values across the boundary, and the managed side doesn't range-check them.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode FillMode
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.get_FillMode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.set_FillMode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HAlignment HorizontalAlignment
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.get_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.set_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage, value);
        }
        /// <summary>
        /// The URL is kept as a plain string. This wrapper does not parse or validate it before
        /// passing it to the native object.
        /// </summary>
        public string Url
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.VAlignment VerticalAlignment
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.get_VerticalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImageMethods.set_VerticalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveBackgroundImage, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The last copy of the shared query-interface forwarding. Any change to how IInspectable
        /// or failed queries are treated has to be repeated in all four classes to keep them
        /// consistent.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above from TryAs means the native background image supplied
            // the interface, and ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 169               // Field is never used
#pragma warning restore 414               // Field is assigned but its value is never used
