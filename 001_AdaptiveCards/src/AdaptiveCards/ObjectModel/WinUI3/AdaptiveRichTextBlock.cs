/*
 * Two sealed wrappers let .NET code use native Windows Runtime objects through the WinRT interop
 * layer: a rich text block card element and its parser. Each wrapper holds one object reference,
 * _inner, for its class's default interface. Members of the shared element or parser interface use
 * a second reference, which is queried from the same native object on first use and cached across
 * threads. Properties, ToJson and FromJson do no work in C#; each forwards to a static ABI method
 * table along with the matching reference. Equality and hashing compare native pointers. COM
 * interface queries are passed to the native object, except IInspectable, which is left to the
 * runtime's default handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using System.Runtime.CompilerServices;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes bind the class to its runtime namespace, its ABI helper type and its
    /// default interface. They also name _inner as the field that holds the wrapped reference.
    /// </summary>
    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock))]
    [ProjectedRuntimeClass(typeof(IAdaptiveRichTextBlock))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveRichTextBlock : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveRichTextBlock>
    {
        /// <summary>
        /// This is the reference for IAdaptiveRichTextBlock and is assigned once by the internal
        /// constructor. The element-interface reference and the COM query handling both derive from
        /// it through NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the raw interface pointer behind the wrapper. Equality, hashing and the
        /// registration in the public constructor all use it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This caches the IAdaptiveCardElement reference. It stays null until a member of that
        /// interface is first used. It is volatile so that a reference stored by one thread is seen
        /// by others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// This queries the native object for the IAdaptiveCardElement IID. CompareExchange stores
        /// the result only if the field is still null, so if two threads race, both return the
        /// single stored reference and the losing query's result is discarded.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// After the first access this takes the fast path: it reads the cached field and skips the
        /// interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        /// <summary>
        /// Members specific to the rich text block use _inner directly, because the internal
        /// constructor already converted it to that interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRichTextBlock => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlock _default => null;
        /// <summary>
        /// The activation factory creates a new native instance, and the chained internal
        /// constructor converts it to the default interface before this body runs. Both calls below
        /// therefore depend on _inner already being assigned.
        /// </summary>
        public AdaptiveRichTextBlock() : this(WinRT.ActivationFactory<AdaptiveRichTextBlock>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This records this wrapper against its native pointer in the interop layer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Interop setup for the new reference finishes here, after registration, and uses the
            // same _inner.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static AdaptiveRichTextBlock FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<AdaptiveRichTextBlock>.FromAbi(thisPtr);
        /// <summary>
        /// Whatever interface the incoming reference holds, it is converted to the
        /// IAdaptiveRichTextBlock IID, so _inner always refers to the default interface.
        /// </summary>
        internal AdaptiveRichTextBlock(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockMethods.IID);
        /// <summary>
        /// A null operand is mapped to IntPtr.Zero, so two nulls compare equal and null versus a
        /// live wrapper compares unequal. Two distinct wrapper instances with the same
        /// default-interface pointer are equal even though their .NET references differ.
        /// </summary>
        public static bool operator ==(AdaptiveRichTextBlock x, AdaptiveRichTextBlock y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveRichTextBlock x, AdaptiveRichTextBlock y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the pointer comparison, so they agree with ==.
        /// </summary>
        public bool Equals(AdaptiveRichTextBlock other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveRichTextBlock that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality uses, so wrappers that are equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// These two members tell the interop layer that the wrapper can be unwrapped, and that
        /// _inner is the native object it exposes.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This per-instance cache maps a type handle to an interface reference. The interop layer
        /// reads it through QueryInterfaceCache, and it is created lazily.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // This uses the same CompareExchange pattern as the element reference: only the first
            // dictionary stored survives, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This is a lazily created per-instance store of extra data keyed by type handle. It is
        /// exposed to the interop layer through AdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // When callers race, a dictionary built by a caller that loses the exchange is
            // discarded, and each of them returns the stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Serialization happens on the native side. This call only passes the element-interface
        /// reference and returns the resulting JsonObject.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The explicit interface implementation delegates to the public method, so calls through
        /// the interface and calls on the class take the same path.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        /// <summary>
        /// These explicit IAdaptiveCardElement members mirror the public properties below. Each
        /// getter and setter forwards to the ABI method table with the lazily obtained element
        /// reference.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// The public properties forward the same way. A property with a getter only has no native
        /// setter call, so its value can be read here but not assigned.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public string ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// This is one of two members backed by the rich text block's own interface instead of the
        /// shared element interface. Null is passed through in both directions.
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> HorizontalAlignment { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockMethods.get_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRichTextBlock);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockMethods.set_HorizontalAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRichTextBlock, value); }
        public string Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// There is no setter, so inlines are changed by editing the list the native getter
        /// returns, not by replacing it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInline> Inlines => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockMethods.get_Inlines(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRichTextBlock);
        public bool IsVisible { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Like Inlines, this exposes a list from the native getter without a setter.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public bool Separator { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        
        /// <summary>
        /// This always returns false, so the only IID excluded from forwarding in GetInterface is
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The runtime asks for an interface by IID and gets one of two answers. NotHandled sends
        /// the runtime to its own lookup. Handled returns the pointer obtained from the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so the out parameter is assigned before any return path.
            ppv = default;

            // IInspectable queries are not forwarded and are left to the runtime.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success under COM
            // conventions. In that case ppv carries the interface pointer from the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // When the native object does not support the IID, the runtime continues with its own
            // resolution.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// These attributes bind the parser wrapper to its runtime namespace, ABI helper and default
    /// interface. _inner is named as the field that holds the wrapped reference.
    /// </summary>
    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlockParser))]
    [ProjectedRuntimeClass(typeof(IAdaptiveRichTextBlockParser))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveRichTextBlockParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveRichTextBlockParser>
    {
        /// <summary>
        /// This is the reference for IAdaptiveRichTextBlockParser and is set once by the internal
        /// constructor. The IAdaptiveElementParser reference is derived from the same native
        /// object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This caches the IAdaptiveElementParser reference. It stays null until FromJson first
        /// runs and is volatile for lock-free publication across threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        /// <summary>
        /// This queries the native object for the element-parser IID and publishes the result with
        /// CompareExchange. Racing callers all get the first stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// Once the cache holds a reference, FromJson calls skip the interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveRichTextBlockParser => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockParser _default => null;
        /// <summary>
        /// A new native parser is activated and converted to its default interface by the internal
        /// constructor. It is then registered and initialized, in the same order as the element
        /// wrapper.
        /// </summary>
        public AdaptiveRichTextBlockParser() : this(WinRT.ActivationFactory<AdaptiveRichTextBlockParser>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a parser wrapper.
        /// </summary>
        public static AdaptiveRichTextBlockParser FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<AdaptiveRichTextBlockParser>.FromAbi(thisPtr);
        /// <summary>
        /// Whatever interface the incoming reference holds, it is converted to the
        /// IAdaptiveRichTextBlockParser IID before it is stored.
        /// </summary>
        internal AdaptiveRichTextBlockParser(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockParserMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero, so a null wrapper
        /// equals only another null. Equals and GetHashCode below use the same pointer.
        /// </summary>
        public static bool operator ==(AdaptiveRichTextBlockParser x, AdaptiveRichTextBlockParser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveRichTextBlockParser x, AdaptiveRichTextBlockParser y) => !(x == y);
        public bool Equals(AdaptiveRichTextBlockParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveRichTextBlockParser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// These expose _inner to the interop layer as the unwrappable native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This is a lazily created interface-reference cache keyed by type handle.
        /// First-writer-wins publication keeps a single dictionary per instance.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This is a lazily created store for extra type data, published with the same
        /// CompareExchange pattern.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Parsing runs natively. The JSON object, both parser registrations and the warnings list
        /// are passed unchanged through the element-parser reference, and the native parser may add
        /// entries to the warnings list. The returned value is typed as the general card element
        /// interface.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// The explicit IAdaptiveElementParser implementation forwards to the public FromJson, so
        /// both call paths reach the same native method.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        
        /// <summary>
        /// This always returns false, so only IInspectable is excluded from forwarding below.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// This follows the same order as the element wrapper: IInspectable is declined first, then
        /// every other IID is passed to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native parser supports the IID, and ppv
            // then holds its pointer. Otherwise NotHandled lets the runtime continue its own
            // lookup.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
