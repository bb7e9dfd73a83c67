/*
 * Wraps a native Windows Runtime time-input object so managed code can read and write its
 * properties, with every getter, setter and method forwarding through an interface pointer to the
 * ABI helper methods. One reference, _inner, is already narrowed to the time-input interface.
 * Separate references for the input-element and card-element interfaces are queried only when a
 * member of that interface is first used, then cached. Equality and hashing compare the native
 * pointer, so two wrappers over the same native object count as equal. Wrappers come from the
 * public constructor (a new native instance), FromAbi (an existing pointer) or the internal
 * constructor (an existing object reference).
 */
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes name _inner as the field holding the wrapped reference, the time-input
    /// interface as the projected default interface, and the ABI type of the same name as the
    /// helper used to marshal this class.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInput))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    public sealed class AdaptiveTimeInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement
    , global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement
    , global::WinRT.IWinRTObject
    , global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    , global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the time-input interface. It is set
        /// once by the internal constructor, and every constructor path runs that one. Max, Min,
        /// Placeholder and Value use it directly, and it is also returned as NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped object. Constructor registration, equality and hashing
        /// all read it, so they agree on the identity of the object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }

        /// <summary>
        /// No query is needed here because _inner was already cast to the time-input interface's
        /// IID in the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput => _inner;

        /// <summary>
        /// The ?? operator returns the cached reference once one exists, so the native query runs
        /// only on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement =>
            ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement();
        /// <summary>
        /// Queries the native object for the input-element IID and stores the result only if the
        /// field is still null. If two threads race, both query but only the first result is kept.
        /// Both callers then return that stored reference, and the losing reference is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement()
        {
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIids.AdaptiveInputElement())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        }
        /// <summary>
        /// Volatile, so a reference published by one thread's CompareExchange is seen by readers on
        /// other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement =>
            ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        /// <summary>
        /// Uses the same publish-once pattern as the input-element reference, but queries the
        /// card-element IID. Most layout, fallback and JSON members depend on the reference it
        /// produces.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIids.AdaptiveCardElement())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;

        /// <summary>
        /// Cache of interface references keyed by managed type, exposed to the runtime through
        /// IWinRTObject.QueryInterfaceCache. It is created only when first requested.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs the new dictionary only if none exists yet. A racing thread's
        /// dictionary is discarded, so every caller ends up sharing the single stored instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-type data store the runtime can attach to this wrapper, exposed as
        /// AdditionalTypeData. It is created lazily with the same compare-and-publish step as the
        /// query cache.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Activates a new native instance through the activation factory and chains to the
        /// internal constructor, which narrows it and sets _inner. Only after that can ThisPtr be
        /// read, so registration must come after the chained call. Registering this wrapper against
        /// its pointer lets later marshaling of the same pointer find this managed object.
        /// </summary>
        public AdaptiveTimeInput()
            : this(ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing. Any other pointer is
        /// handed to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the supplied reference to the time-input interface IID. All time-input members
        /// rely on the result, so _inner holds that interface rather than whatever interface objRef
        /// carried.
        /// </summary>
        internal AdaptiveTimeInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIids.AdaptiveTimeInput()));
        }

        /// <summary>
        /// Equality is by native identity, not by property values. Two wrappers with identical Min,
        /// Max and Value but different native objects are not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTimeInput other && this == other;

        /// <summary>
        /// A null operand is treated as pointer zero. With x null and y wrapping pointer P, the
        /// test is 0 == P, which is false. With both null it is 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(AdaptiveTimeInput x, AdaptiveTimeInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveTimeInput x, AdaptiveTimeInput y) => !(x == y);
        public bool Equals(AdaptiveTimeInput other) => this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IAdaptiveTimeInput _default => null;

        /// <summary>
        /// Reports true, so the runtime may unwrap this wrapper to its native object when passing
        /// it back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both dictionaries are created on first access via the Make methods, so a wrapper that is
        /// never queried allocates neither.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Explicit input-element members call the same ABI functions as the matching public
        /// properties. Either path reads and writes the same native state.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }

        /// <summary>
        /// Serialization happens on the native side through the card-element interface. The first
        /// call triggers the card-element query if no earlier member has done so.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        /// <summary>
        /// The explicit interface version delegates to the public ToJson, so both return the same
        /// native result.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
        {
            return ToJson();
        }
        /// <summary>
        /// Each explicit card-element member below forwards through the lazily obtained
        /// card-element reference, matching its public counterpart later in the class.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// ElementType and ElementTypeString have getters only, through both the explicit and the
        /// public paths.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Only a getter is offered, so callers get the list the native object returns and cannot
        /// assign a different list.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <summary>
        /// The public properties repeat the explicit implementations, so callers holding the
        /// concrete class need no interface cast.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public string ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// ErrorMessage, IsRequired and Label go through the input-element reference. Their
        /// neighbours use the card-element reference, so the first use of any of these three
        /// triggers a separate interface query.
        /// </summary>
        public string ErrorMessage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public bool IsRequired
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        public bool IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Label
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        /// <summary>
        /// Max, Min, Placeholder and Value use _inner directly with no extra query. The strings are
        /// passed to and from native code without any parsing or checking here.
        /// </summary>
        public string Max
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.get_Max(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.set_Max(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput, value);
        }
        public string Min
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.get_Min(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.set_Min(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput, value);
        }
        public string Placeholder
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.get_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.set_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput, value);
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        public bool Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public string Value
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTimeInput, value);
        }

        /// <summary>
        /// Always false, so no interface ID is ever redirected to a managed override in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native interface queries on this wrapper's behalf. ppv is zeroed first so every
        /// NotHandled return leaves a null pointer. IInspectable is left NotHandled so the
        /// runtime's default handling supplies it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the wrapped native object. A non-negative HRESULT counts
            // as success, and ppv then carries the native pointer back.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
