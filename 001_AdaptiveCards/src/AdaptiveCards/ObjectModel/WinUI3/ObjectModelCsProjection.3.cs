/*
 * Wraps native Windows Runtime objects for a text input parser and a text run so managed code can
 * call them. Each wrapper holds one native reference in _inner, and every member forwards through
 * an object reference to static ABI helper methods. References for other interfaces are created on
 * first use and published with Interlocked.CompareExchange, so threads that race on first use end
 * up sharing one stored reference. The public constructors create a new native instance, the
 * internal ones wrap an existing reference, and FromAbi turns a raw pointer into a wrapper.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::ABI.AdaptiveCards.ObjectModel.WinUI3;

    /// <summary>
    /// Wraps a native element parser whose one operation is FromJson. Interface calls are routed
    /// either through _inner or through a reference to IAdaptiveElementParser that is queried on
    /// first use.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTextInputParser))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextInputParser))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    public sealed class AdaptiveTextInputParser : IAdaptiveElementParser, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveTextInputParser>
    {
        /// <summary>
        /// The raw native pointer gives the wrapper its identity: equality, hashing and the
        /// registration in the public constructor all read it, so it must stay stable for the
        /// object's lifetime.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The reference for the class's own interface is _inner itself, so no extra query or cache
        /// is needed for it.
        /// </summary>
        IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextInputParser => _inner;
        /// <summary>
        /// Queries the native object for IAdaptiveElementParser, but CompareExchange stores the
        /// result only if the field is still null. If two threads race, the losing thread's
        /// reference is dropped and both return the stored one, so every caller shares a single
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new Guid(IID.IID_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser)), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// The fast path is a read of the volatile field, and the query runs only while the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        /// <summary>
        /// Set once, by the internal constructor, to the class interface queried from the incoming
        /// reference; ThisPtr, NativeObject and the lazy interface references all derive from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile, so a thread that finds this field non-null also sees the reference that
        /// CompareExchange published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private IAdaptiveTextInputParser _default => null;


        /// <summary>
        /// Activates a fresh native instance and chains to the internal constructor, which fills
        /// _inner. Registration must come after that, because ThisPtr reads _inner; it ties this
        /// wrapper to the native pointer so that later marshaling of the same pointer can map back
        /// to it.
        /// </summary>
        public AdaptiveTextInputParser() : this(global::WinRT.ActivationFactory<AdaptiveTextInputParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper, and NativeObject
        /// supplies it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Caches interface references by managed type handle for the runtime's dynamic casting. It
        /// is created only when first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Same publish-once pattern as the interface reference: a dictionary built by a losing
        /// thread is discarded, and both threads return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-type extra data the runtime attaches to this wrapper, created lazily in the same way
        /// as the query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the wrapper for it.
        /// </summary>
        public static AdaptiveTextInputParser FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveTextInputParser>.FromAbi(thisPtr); ;
        }
        /// <summary>
        /// Queries the given reference for the class's own IID and keeps only that result as
        /// _inner.
        /// </summary>
        internal AdaptiveTextInputParser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new Guid(IID.IID_AdaptiveTextInputParser));
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero. Two nulls are
        /// therefore equal, null against a live wrapper is not, and two distinct wrappers around
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveTextInputParser x, AdaptiveTextInputParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AdaptiveTextInputParser x, AdaptiveTextInputParser y) => !(x == y);
        public bool Equals(AdaptiveTextInputParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTextInputParser that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Parsing runs entirely in the native parser, reached through the lazily made
        /// IAdaptiveElementParser reference, and the first call creates that reference. The
        /// warnings list is passed through, so any warnings come back in the caller's list.
        /// </summary>
        public IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        }
        /// <summary>
        /// The interface path delegates to the public method, so calls through
        /// IAdaptiveElementParser and through the class behave identically.
        /// </summary>
        IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            IAdaptiveCardElement __retval = FromJson(inputJson, elementParsers, actionParsers, warnings);
            return __retval;
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Zeroes ppv first so that every NotHandled path returns a null pointer. IInspectable is
        /// left to default handling, and any other IID is forwarded to the native object, where a
        /// non-negative HRESULT from TryAs counts as success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps a native text run that is both an inline and a text element. Shared text properties go
    /// through the IAdaptiveTextElement reference, while run-only properties such as Highlight go
    /// through _inner.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTextRun))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextRun))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    public sealed class AdaptiveTextRun : IAdaptiveInline, IAdaptiveTextElement, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveTextRun>
    {
        /// <summary>
        /// Pointer identity works exactly as in the parser wrapper: equality, hashing and
        /// registration all depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun => _inner;
        /// <summary>
        /// Follows the parser's publish-once pattern but keeps a separate field per interface, so
        /// the IAdaptiveInline and IAdaptiveTextElement references are each queried only when first
        /// needed.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new Guid(IID.IID_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline)), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline;
        }
        /// <summary>
        /// No member in this class reads this reference; it exists so the IAdaptiveInline view has
        /// a reference of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline();
        /// <summary>
        /// Every shared text property, explicit or public, calls this on first use, so the first
        /// such access pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new Guid(IID.IID_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement)), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement();
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline;
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement;
        private IAdaptiveTextRun _default => null;


        /// <summary>
        /// Same order as the parser: activate, let the internal constructor set _inner, then
        /// register using ThisPtr.
        /// </summary>
        public AdaptiveTextRun() : this(global::WinRT.ActivationFactory<AdaptiveTextRun>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static AdaptiveTextRun FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveTextRun>.FromAbi(thisPtr); ;
        }
        /// <summary>
        /// Keeps only the IAdaptiveTextRun view of the incoming reference as _inner.
        /// </summary>
        internal AdaptiveTextRun(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new Guid(IID.IID_AdaptiveTextRun));
        /// <summary>
        /// Compares native pointers with null counted as zero, so two wrappers over one native run
        /// are equal.
        /// </summary>
        public static bool operator ==(AdaptiveTextRun x, AdaptiveTextRun y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AdaptiveTextRun x, AdaptiveTextRun y) => !(x == y);
        public bool Equals(AdaptiveTextRun other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTextRun that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily built type-handle cache for the runtime's dynamic interface casting.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Extra per-type data for the runtime, published once like the cache above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// The explicit IAdaptiveTextElement properties and the public ones below call the same
        /// helpers on the same reference, so both views read and write one native value. For
        /// example, setting run.Size and then reading ((IAdaptiveTextElement)run).Size goes through
        /// the same getter.
        /// </summary>
        ForegroundColor? IAdaptiveTextElement.Color
        {
            get => IAdaptiveTextElementMethods.get_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        FontType? IAdaptiveTextElement.FontType
        {
            get => IAdaptiveTextElementMethods.get_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        bool? IAdaptiveTextElement.IsSubtle
        {
            get => IAdaptiveTextElementMethods.get_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        /// <summary>
        /// Strings cross to the native side through the helper, and the getter returns whatever the
        /// native run now holds.
        /// </summary>
        string IAdaptiveTextElement.Language
        {
            get => IAdaptiveTextElementMethods.get_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        TextSize? IAdaptiveTextElement.Size
        {
            get => IAdaptiveTextElementMethods.get_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        string IAdaptiveTextElement.Text
        {
            get => IAdaptiveTextElementMethods.get_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        TextWeight? IAdaptiveTextElement.Weight
        {
            get => IAdaptiveTextElementMethods.get_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        /// <summary>
        /// A nullable value is passed to the native setter as given, so null is forwarded like any
        /// other value.
        /// </summary>
        public ForegroundColor? Color
        {
            get => IAdaptiveTextElementMethods.get_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Color(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        public FontType? FontType
        {
            get => IAdaptiveTextElementMethods.get_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_FontType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        /// <summary>
        /// Run-only properties (Highlight, Italic, SelectAction, Strikethrough, Underline) use
        /// _inner directly, so they need no lazy query.
        /// </summary>
        public bool Highlight
        {
            get => IAdaptiveTextRunMethods.get_Highlight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun);
            set => IAdaptiveTextRunMethods.set_Highlight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun, value);
        }

        /// <summary>
        /// Nullable like the other shared text properties, so null is a value the native side can
        /// store and return.
        /// </summary>
        public bool? IsSubtle
        {
            get => IAdaptiveTextElementMethods.get_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_IsSubtle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        public bool Italic
        {
            get => IAdaptiveTextRunMethods.get_Italic(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun);
            set => IAdaptiveTextRunMethods.set_Italic(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun, value);
        }

        public string Language
        {
            get => IAdaptiveTextElementMethods.get_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Language(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        /// <summary>
        /// Stores an action element on the native run; the getter returns a wrapper for what the
        /// native side holds, not necessarily the same managed object that was set.
        /// </summary>
        public IAdaptiveActionElement SelectAction
        {
            get => IAdaptiveTextRunMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun);
            set => IAdaptiveTextRunMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun, value);
        }

        public TextSize? Size
        {
            get => IAdaptiveTextElementMethods.get_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Size(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        public bool Strikethrough
        {
            get => IAdaptiveTextRunMethods.get_Strikethrough(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun);
            set => IAdaptiveTextRunMethods.set_Strikethrough(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun, value);
        }

        /// <summary>
        /// Text is stored on the native side, so every read crosses the boundary; reading it in a
        /// loop costs one native call per read.
        /// </summary>
        public string Text
        {
            get => IAdaptiveTextElementMethods.get_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Text(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }

        public bool Underline
        {
            get => IAdaptiveTextRunMethods.get_Underline(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun);
            set => IAdaptiveTextRunMethods.set_Underline(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextRun, value);
        }

        public TextWeight? Weight
        {
            get => IAdaptiveTextElementMethods.get_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement);
            set => IAdaptiveTextElementMethods.set_Weight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement, value);
        }
        /// <summary>
        /// Returns false for every IID; as in the parser, only the IInspectable check below can
        /// send a request to default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Zeroes ppv, defers IInspectable to default handling, and forwards other IIDs to the
        /// native object, which reports Handled on a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
