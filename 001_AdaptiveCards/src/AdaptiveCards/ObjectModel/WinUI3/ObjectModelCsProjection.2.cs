/*
 * Wraps two native Windows Runtime objects, a media element parser and a media content source, as
 * .NET classes that forward every call through COM interface references. Each class is built
 * either by activating a new native instance through its activation factory or, internally, from
 * an existing object reference narrowed to its default interface. Any other interface reference is
 * fetched from the native object on first use and cached with a compare-and-exchange, so
 * concurrent callers end up sharing one reference. Equality and hashing compare the native
 * pointer, and query-interface requests are answered by asking the wrapped object, except for
 * IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using WinRT;
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attributes tie this class to its Windows Runtime namespace, its default interface and
    /// its ABI helper type, and they name _inner as the field that holds the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParser))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveMediaParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveMediaParser>
    {
        /// <summary>
        /// Holds the reference narrowed to the default interface. Only the internal constructor
        /// assigns it, and the public constructor reaches it by chaining to that constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on first use by the Make method below. It is volatile so that
        /// a null check on one thread sees a reference published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        /// <summary>
        /// Both dictionaries start null and are created on first access through the IWinRTObject
        /// properties below.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw native pointer that identity, equality and hashing are based on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMediaParser => _inner;
        /// <summary>
        /// Publishes the IAdaptiveElementParser reference once. The exchange stores the new
        /// reference only if the field is still null. If two threads both see null and both call
        /// As, the first exchange wins and the second thread's reference is dropped. Both threads
        /// then return the winner's reference, because the method re-reads the field rather than
        /// returning its own result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.CreateIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser))), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// The fast path reads the cached field, and only a null value falls through to the
        /// creating method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParser _default => null;
        /// <summary>
        /// ActivateInstance creates the native object, and the chained constructor narrows it to
        /// the default interface and stores it in _inner. Registration must come after the chaining
        /// because it reads ThisPtr, which depends on _inner being set.
        /// </summary>
        public AdaptiveMediaParser() : this(global::WinRT.ActivationFactory<AdaptiveMediaParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static AdaptiveMediaParser FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaParser>.FromAbi(thisPtr);
        internal AdaptiveMediaParser(global::WinRT.IObjectReference objRef)
        {
            // The As call asks the incoming reference for the IAdaptiveMediaParser interface,
            // using the IID derived from that interface type.
            _inner = objRef.As(global::WinRT.GuidGenerator.CreateIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParser)));
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and a null never equals
        /// a live wrapper. Two wrappers around the same native pointer are equal even when they are
        /// distinct .NET instances.
        /// </summary>
        public static bool operator ==(AdaptiveMediaParser x, AdaptiveMediaParser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaParser x, AdaptiveMediaParser y) => !(x == y);
        public bool Equals(AdaptiveMediaParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaParser other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which the IWinRTObject members and GetInterface
        /// below query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same compare-and-exchange publish as the parser reference, so racing callers
        /// all return the one dictionary that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Follows the same once-only publishing pattern for the second dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the parse to the native parser through the element-parser interface reference.
        /// The first call triggers the lazy creation of that reference. The inputs and the warnings
        /// list are passed through unchanged, and the element that comes back is the native result
        /// as marshaled by the ABI helper.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// The explicit interface member delegates to the public method, so both call paths share
        /// one implementation.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => this.FromJson(inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// Always returns false, so the IInspectable check is the only reason GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Handles query-interface calls made on the managed wrapper. IInspectable is returned as
        /// NotHandled so that the runtime supplies it. Any other IID is tried on the wrapped native
        /// object, and a non-negative HRESULT from TryAs means success, which is reported as
        /// Handled with the pointer placed in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first because the out parameter must be assigned on every path, including the
            // early NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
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
    /// Follows the same wrapper pattern as the parser above, but its default interface is the
    /// media-source interface, and the lazily fetched secondary interface is IContentSource.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSource))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveMediaSource : global::AdaptiveCards.ObjectModel.WinUI3.IContentSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveMediaSource>
    {
        /// <summary>
        /// Holds the reference to the default interface, assigned only by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This cache for the IContentSource reference is filled once by the Make method below and
        /// is volatile for the same cross-thread visibility reason as in the parser.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMediaSource => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource()
        {
            // Compare-and-exchange keeps only the first reference to be published, and every
            // caller returns the stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.CreateIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IContentSource))), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSource _default => null;
        /// <summary>
        /// The object is activated natively first, and only after the chained constructor has set
        /// _inner is the wrapper registered against its pointer, because ThisPtr reads _inner.
        /// </summary>
        public AdaptiveMediaSource() : this(global::WinRT.ActivationFactory<AdaptiveMediaSource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static AdaptiveMediaSource FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSource>.FromAbi(thisPtr);
        internal AdaptiveMediaSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.CreateIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSource)));
        }
        /// <summary>
        /// Equality is by native pointer, and a null operand compares as zero, so for example two
        /// null operands are equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSource x, AdaptiveMediaSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSource x, AdaptiveMediaSource y) => !(x == y);
        public bool Equals(AdaptiveMediaSource other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSource other && this == other;
        /// <summary>
        /// The hash code is derived from the same pointer that the equality operators compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The explicit IContentSource members and the public properties below call the same ABI
        /// getters and setters through one interface reference. A value set through either view is
        /// therefore read back by both.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IContentSource.MimeType { get => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource); set => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IContentSource.Url { get => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource); set => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource, value); }
        /// <summary>
        /// Each access crosses into native code, because nothing is cached on the managed side.
        /// </summary>
        public string MimeType { get => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource); set => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_MimeType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource, value); }
        public string Url { get => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource); set => ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_Url(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IContentSource, value); }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// This is the same query-interface logic as in the parser. IInspectable is left to the
        /// runtime, and any other IID succeeds only when the native object supplies it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
