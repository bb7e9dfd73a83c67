/*
 * Wraps a native Windows Runtime date-input element, exposing its card-element, input-element and
 * date-specific properties to managed code. Each property reads or writes the native object
 * through one of three interface references: the date-input reference in _inner, set at
 * construction, and an input-element reference and a card-element reference, each queried from the
 * native object on first use and then cached. Most input-element and card-element members appear
 * twice, once public and once as an explicit interface implementation, and both forms call the
 * same native accessor, so the results match whichever way they are reached. Identity, equality
 * and hashing follow the native pointer of _inner, as in the other wrapper classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Links the class to its native runtime class and ABI helper, and names _inner as the field
    /// that holds the wrapped object.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveDateInput))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveDateInput))]
    public sealed class AdaptiveDateInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveDateInput>
    {
        /// <summary>
        /// Native reference cast to the date-input interface; it backs Max, Min, Placeholder and
        /// Value directly, with no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Lazily filled reference for the input-element interface, used by ErrorMessage,
        /// IsRequired and Label; volatile so that a value published by one thread is visible to the
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        /// <summary>
        /// Lazily filled reference for the card-element interface, used by ToJson and the shared
        /// element properties such as Id, Spacing and Height.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that gives the wrapper its identity; it uses _inner when present,
        /// otherwise NativeObject, which here is also _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => (this._inner is not null ? this._inner.ThisPtr : (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput => _inner;

        /// <summary>
        /// Queries the input-element interface and stores it only if nothing is stored yet. If two
        /// threads race, the first stored reference is kept and returned to both callers.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IID), null);
            return this.___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        }
        /// <summary>
        /// Reads the cached reference when present, so the interface query runs at most until one
        /// result is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement();

        /// <summary>
        /// Same first-writer-wins pattern for the card-element interface; it is reached on the
        /// first access of any card-element member.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IID), null);
            return this.___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();



        private IAdaptiveDateInput _default => null;

        /// <summary>
        /// Creates a fresh native instance through the activation factory, then registers this
        /// wrapper against its pointer and initialises COM wrapper state. The internal constructor
        /// runs first, so _inner is already set when ThisPtr is read here.
        /// </summary>
        public AdaptiveDateInput() : this(global::WinRT.ActivationFactory<AdaptiveDateInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled, which may return an existing
        /// wrapper for that native object.
        /// </summary>
        public static AdaptiveDateInput FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveDateInput>.FromAbi(thisPtr);

        /// <summary>
        /// Casts the supplied reference to the date-input interface, and that cast becomes the
        /// wrapper's identity.
        /// </summary>
        internal AdaptiveDateInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInput.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers over one native object are equal; null on both
        /// sides compares equal because each side becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AdaptiveDateInput x, AdaptiveDateInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveDateInput x, AdaptiveDateInput y) => !(x == y);
        public bool Equals(AdaptiveDateInput other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveDateInput other && this == other;
        /// <summary>
        /// Hashing uses the same pointer as equality, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange ensures that only one
        /// dictionary is ever published.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary in the same way; a losing thread's new
        /// dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The error text lives on the native object; the getter and setter go through the
        /// input-element interface, so the first access triggers that interface query.
        /// </summary>
        public string ErrorMessage
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
            }
        }
        /// <summary>
        /// Required flag stored natively; the same native accessor backs the explicit
        /// IAdaptiveInputElement.IsRequired below.
        /// </summary>
        public bool IsRequired
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
            }
        }
        /// <summary>
        /// Label text read and written through the input-element reference; the explicit
        /// IAdaptiveInputElement.Label calls the same accessors.
        /// </summary>
        public string Label
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
            }
        }
        /// <summary>
        /// Serialisation is done entirely by the native element through the card-element interface,
        /// and the result comes back as a Windows.Data.Json.JsonObject.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// Interface form of ToJson; it delegates to the public method, so both paths produce the
        /// same JSON.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => this.ToJson();
        /// <summary>
        /// These explicit card-element members call the same native accessors as the public
        /// properties further down, so setting a value through the interface is seen through the
        /// class and the other way round.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// ElementType and ElementTypeString have getters only, here and on the public side, so
        /// neither can be changed through this wrapper.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);}
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);}
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Requirements exposes only a getter; callers receive whatever list the native side
        /// returns and cannot replace it.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);}
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing { get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value); }
        /// <summary>
        /// Extra JSON properties held by the native element; a value set here is stored natively
        /// through the card-element interface.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Read-only element kind, taken from the native object each time rather than cached on the
        /// managed side.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        public string ElementTypeString
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }

        /// <summary>
        /// Explicit input-element form of ErrorMessage; it uses the same native getter and setter
        /// as the public property, so the two cannot disagree.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
            }
        }
        /// <summary>
        /// Fallback element stored on the native side; the value crosses the boundary in both
        /// directions, with no managed copy kept.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// How fallback applies is chosen by a FallbackType value stored natively, through the
        /// card-element interface.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Id is read and written natively each time; this wrapper does no validation or uniqueness
        /// checking.
        /// </summary>
        public string Id
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Explicit IsRequired; it routes to the same native accessor as the public IsRequired.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
            }
        }
        /// <summary>
        /// Visibility flag held by the native element and shared with the explicit
        /// IAdaptiveCardElement.IsVisible.
        /// </summary>
        public bool IsVisible
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Explicit Label; it routes to the same native accessor as the public Label.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
            }
        }
        /// <summary>
        /// Max, Min, Placeholder and Value belong to the date-input interface and use _inner
        /// directly, so they never trigger the lazy interface queries.
        /// </summary>
        public string Max
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.get_Max(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.set_Max(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput, value);
            }
        }
        public string Min
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.get_Min(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.set_Min(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput, value);
            }
        }
        public string Placeholder
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.get_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.set_Placeholder(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput, value);
            }
        }
        /// <summary>
        /// Getter-only list of requirements, fetched from the native element on every access.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        /// <summary>
        /// Separator and Spacing share their native storage with the explicit interface members
        /// above.
        /// </summary>
        public bool Separator
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// The input's current value, stored natively as a string and read or written through the
        /// date-input interface.
        /// </summary>
        public string Value
        { get
            {
return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput);
            }
            set
            {
global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveDateInput, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime and sends every other IID to the native object; a
        /// non-negative HRESULT from TryAs counts as handled and returns the interface in ppv.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
