/*
 * Wraps a native Windows Runtime choice-set input object so .NET code can use it as an ordinary
 * class, forwarding every property read, property write and ToJson call through the ABI helper
 * method classes to the native object. Three interface references are involved: the choice-set
 * reference captured in the internal constructor (_inner), plus input-element and card-element
 * references that are each queried from the native object on first use and cached in a volatile
 * field. Equality and hashing compare the raw native pointer, so two wrappers over the same native
 * object are equal. The IWinRTObject and ICustomQueryInterface members let the interop layer cast,
 * cache interface lookups and answer interface queries on this wrapper.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes link the class to its runtime class name, its ABI helper type, its
    /// projected default interface IAdaptiveChoiceSetInput, and the field (_inner) that holds its
    /// object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveChoiceSetInput))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveChoiceSetInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveChoiceSetInput>
    {
        /// <summary>
        /// Reference to the native object as IAdaptiveChoiceSetInput, assigned only in the internal
        /// constructor; it is also what IWinRTObject.NativeObject returns, so every lazily queried
        /// interface reference is derived from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by the equality operators, GetHashCode and the object
        /// registration in the public constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias through which the choice-set-specific properties (ChoiceSetStyle, Choices,
        /// IsMultiSelect, Placeholder, Value, Wrap) reach _inner directly, with no lazy query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInput _default => null;
        /// <summary>
        /// Creates a fresh native instance through the activation factory, obtained as IUnknown and
        /// passed to the internal constructor, which narrows it to the choice-set interface; the
        /// chained call guarantees _inner is set before the body runs, so ThisPtr is valid for
        /// registration and _inner can be handed to ComWrappersHelper.Init.
        /// </summary>
        public AdaptiveChoiceSetInput() : this(ActivationFactory<AdaptiveChoiceSetInput>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput FromAbi(global::System.IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Used both by the public constructor and by marshalling; the incoming reference may be
        /// for any interface, and As re-queries it for the choice-set IID so that _inner always
        /// points at IAdaptiveChoiceSetInput.
        /// </summary>
        internal AdaptiveChoiceSetInput(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new System.Guid(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.IID));
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls compare equal (Zero
        /// == Zero), a null and a live wrapper compare unequal, and two wrappers over the same
        /// native object compare equal even if they are different .NET instances.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInput y) => !(x == y);
        /// <summary>
        /// Interface ID derived from the IAdaptiveChoiceSetInput type by GuidGenerator, not a
        /// stored constant.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInput));
        /// <summary>
        /// Defers to the == operator, so a null argument gives true only when this wrapper's
        /// pointer is zero.
        /// </summary>
        public bool Equals(AdaptiveChoiceSetInput other) => this == other;
        /// <summary>
        /// Any object that is not an AdaptiveChoiceSetInput, including null, is unequal; otherwise
        /// the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveChoiceSetInput other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that this wrapper always carries a native object it can be
        /// unwrapped to.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Per-instance cache of interface references keyed by .NET type, created lazily; volatile
        /// so a dictionary published by one thread is seen by others.
        /// </summary>
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, so when
        /// two threads race one dictionary wins and both return the stored one; every caller then
        /// shares a single cache, and the losing dictionary is simply dropped.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        { _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Lazily created store for extra per-type data the interop layer attaches to this wrapper;
        /// same publication rule as the interface cache.
        /// </summary>
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Same race-safe pattern as MakeQueryInterfaceCache: only the first dictionary stored is
        /// ever returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        { _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Explicit IAdaptiveInputElement implementations route through the lazily queried
        /// input-element reference, the same path as the public ErrorMessage, IsRequired and Label,
        /// so both views read and write the same native state.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement,value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement,value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement,value);
        }
        /// <summary>
        /// Queries the native object for the IAdaptiveInputElement IID and publishes the result
        /// only if no reference is cached yet; a thread that loses the race returns the cached
        /// reference rather than its own.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new System.Guid(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementInterfaceEntriesImpl.IID)), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        }
        /// <summary>
        /// Cache for the input-element interface reference; null until the first input-element
        /// property is touched.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        /// <summary>
        /// Returns the cached input-element reference, querying and caching it on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement();
        /// <summary>
        /// Same lazy query-and-publish step as for the input element, here for the
        /// IAdaptiveCardElement IID.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new System.Guid(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementInterfaceEntriesImpl.IID)), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// Cache for the card-element interface reference, shared by ToJson and all card-element
        /// properties.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Returns the cached card-element reference, querying and caching it on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        /// <summary>
        /// Serialization is done entirely on the native side through the card-element interface;
        /// the wrapper only passes the resulting JsonObject through.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// The interface's ToJson calls the public one so both entry points share one
        /// implementation.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
        {
            return this.ToJson();
        }
        /// <summary>
        /// These explicit IAdaptiveCardElement members mirror the public properties further down
        /// and use the same card-element reference, so a value set through the interface is read
        /// back through the class and the reverse.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            // ElementType has only a getter, here and on the public property, so the wrapper
            // cannot change the element's kind.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        /// <summary>
        /// No setter: callers receive the list the native object returns and cannot replace it with
        /// another list.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        /// <summary>
        /// Extra JSON properties stored on the card element, forwarded through the card-element
        /// reference.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        /// <summary>
        /// ChoiceSetStyle and the other choice-set members below use _inner directly because it
        /// already is the choice-set interface reference.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ChoiceSetStyle ChoiceSetStyle
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.get_ChoiceSetStyle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.set_ChoiceSetStyle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput,value);
        }
        /// <summary>
        /// Getter only: the set of choices is the list the native object returns; the property
        /// cannot be pointed at a different list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput> Choices
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.get_Choices(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public string ElementTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// Input-element members such as ErrorMessage, IsRequired and Label use the lazily queried
        /// input-element reference rather than _inner.
        /// </summary>
        public string ErrorMessage
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement,value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        public string Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        /// <summary>
        /// Read and written on the native object through the choice-set interface on every access;
        /// nothing is cached on the wrapper.
        /// </summary>
        public bool IsMultiSelect
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.get_IsMultiSelect(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.set_IsMultiSelect(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput,value);
        }
        public bool IsRequired
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement,value);
        }
        public bool IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        public string Label
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement,value);
        }
        /// <summary>
        /// Placeholder text is stored natively and forwarded through the choice-set interface.
        /// </summary>
        public string Placeholder
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.get_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.set_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput,value);
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public bool Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement,value);
        }
        /// <summary>
        /// The selected value is exchanged as one string with the native object through the
        /// choice-set interface.
        /// </summary>
        public string Value
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput,value);
        }
        /// <summary>
        /// Wrap is forwarded through the choice-set interface like the other choice-set settings.
        /// </summary>
        public bool Wrap
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.get_Wrap(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputMethods.set_Wrap(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceSetInput,value);
        }
         /// <summary>
         /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
         /// query back unhandled before the native lookup.
         /// </summary>
         private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made against this wrapper: ppv starts at zero,
        /// IInspectable is left to default handling, and any other IID is forwarded to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled so the runtime's own handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code; any non-negative value is success and ppv then
            // holds the native object's pointer for the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the IID with a negative code; the query is
            // reported as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
