/*
 * Wraps a native Windows Runtime toggle-input object so that .NET code can use it as an ordinary
 * class, with no managed storage of its own for element data. Every property and ToJson forwards
 * to static helper methods on one of three native interface references. _inner holds the
 * toggle-input reference, and the input-element and card-element references are queried from it
 * lazily on first use. Two wrappers are equal when they wrap the same native pointer. COM
 * interface queries made on the wrapper are passed through to the native object, except for
 * IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes bind the class to its Windows Runtime projection metadata and name _inner
    /// as the field holding the native object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInput))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveToggleInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput>
    {
        /// <summary>
        /// Always evaluates to null.
        /// </summary>
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInput _default => null;
        /// <summary>
        /// Set once, in the internal constructor, to the reference obtained for the toggle-input
        /// interface. It also serves as NativeObject, so the lazily queried references below all
        /// derive from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer, used for identity in equality and hashing and for registering the
        /// wrapper after activation.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput => _inner;
        /// <summary>
        /// Cache for the input-element interface reference, filled on first access. It is volatile
        /// so that a reference published by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        /// <summary>
        /// Queries the native object for the input-element IID, then stores the result only if the
        /// field is still null. If it was null, CompareExchange returns null and the ?? rereads the
        /// field, now holding the new reference. If another thread stored one first, that earlier
        /// reference is returned instead, so every caller gets the same stored instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement() => System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementInterface.IID), null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement;
        /// <summary>
        /// Reads the cache first, so the native query runs only until a reference has been stored.
        /// Used by ErrorMessage, IsRequired and Label.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement();
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Same compare-and-swap pattern as the input-element reference, for the card-element IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement() => System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementInterface.IID), null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Used by ToJson and by every IAdaptiveCardElement property, such as Id, Spacing and
        /// FallbackContent.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        /// <summary>Creates an instance of <see cref="AdaptiveToggleInput"/>.</summary>
        /// <remarks>This creates a native object of the <see cref="AdaptiveToggleInput"/> class by activating the corresponding WinRT runtime class.</remarks>
        public unsafe AdaptiveToggleInput() : this(WinRT.ActivationFactory<AdaptiveToggleInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already run, so _inner and ThisPtr are set at this
            // point. This associates this managed instance with the newly activated native
            // pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called after registration, on the same toggle-input reference stored by the chained
            // constructor, with false as the second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is handed to
        /// MarshalInspectable to obtain a wrapper for it.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput? FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Creates an <see cref="AdaptiveToggleInput"/> from an <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// This is an advanced method for custom object activation. Generally, one should use the default constructor to create a new object.
        /// </remarks>
        internal unsafe AdaptiveToggleInput(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the toggle-input IID and keeps the result. Title,
            // Value, ValueOff, ValueOn and Wrap all go through it directly, with no lazy step.
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed instances. Two distinct wrappers around the same
        /// native object compare equal. A null operand maps to the zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison in ==. The object overload returns
        /// false for anything that is not an AdaptiveToggleInput, including null.
        /// </summary>
        public bool Equals(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInput other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleInput other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The value lives only on the native object. Each get or set is a cross-boundary call
        /// through the toggle-input reference, and nothing is cached here.
        /// </summary>
        public unsafe string Title
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput, value);
        }
        /// <summary>
        /// Value, ValueOff and ValueOn are three independent native string properties. Nothing in
        /// this class checks or keeps them consistent with each other.
        /// </summary>
        public unsafe string Value
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput, value);
        }
        public unsafe string ValueOff
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.get_ValueOff(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.set_ValueOff(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput, value);
        }
        public unsafe string ValueOn
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.get_ValueOn(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.set_ValueOn(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput, value);
        }
        /// <summary>
        /// Boolean forwarded through the same toggle-input reference as the string properties
        /// above.
        /// </summary>
        public unsafe bool Wrap
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.get_Wrap(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputMethods.set_Wrap(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInput, value);
        }
        /// <summary>
        /// The first access to this or any other input-element property triggers the lazy interface
        /// query for that reference.
        /// </summary>
        public unsafe string ErrorMessage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        /// <summary>
        /// The explicit interface member delegates to the public property. Access through
        /// IAdaptiveInputElement and through the class therefore runs the same native call.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage { get => this.ErrorMessage; set => this.ErrorMessage = value; }
        /// <summary>
        /// Forwarded through the input-element reference, like ErrorMessage and Label.
        /// </summary>
        public unsafe bool IsRequired
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired { get => this.IsRequired; set => this.IsRequired = value; }
        public unsafe string Label
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInputElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label { get => this.Label; set => this.Label = value; }
        /// <summary>
        /// Serialisation is done natively through the card-element reference. The explicit
        /// IAdaptiveCardElement.ToJson on the same line simply calls the public method.
        /// </summary>
        public unsafe Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        /// <summary>
        /// Accepts and returns a Windows.Data.Json.JsonObject, passed straight to and from the
        /// native getter and setter.
        /// </summary>
        public unsafe Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties { get => this.AdditionalProperties; set => this.AdditionalProperties = value; }
        /// <summary>
        /// Read-only here: the native interface method is exposed only as a getter, so element type
        /// cannot be assigned through this class.
        /// </summary>
        public unsafe global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType { get => this.ElementType; }
        /// <summary>
        /// Also read-only. It is a separate native string getter, not derived from ElementType in
        /// this class.
        /// </summary>
        public unsafe string ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString { get => this.ElementTypeString; }
        /// <summary>
        /// Typed as the IAdaptiveCardElement interface rather than a concrete class, so any card
        /// element wrapper can be passed in. Conversion to and from the native form happens inside
        /// the helper methods.
        /// </summary>
        public unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent { get => this.FallbackContent; set => this.FallbackContent = value; }
        public unsafe global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType { get => this.FallbackType; set => this.FallbackType = value; }
        public unsafe global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height { get => this.Height; set => this.Height = value; }
        public unsafe string Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id { get => this.Id; set => this.Id = value; }
        public unsafe bool IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible { get => this.IsVisible; set => this.IsVisible = value; }
        /// <summary>
        /// Only a getter is exposed, so the list reference itself cannot be replaced through this
        /// property. Changes are made through the returned IList.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements { get => this.Requirements; }
        /// <summary>
        /// Boolean forwarded through the card-element reference.
        /// </summary>
        public unsafe bool Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator { get => this.Separator; set => this.Separator = value; }
        public unsafe global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing { get => this.Spacing; set => this.Spacing = value; }

        /// <summary>
        /// Backing field for the interface query cache used by the WinRT runtime, created lazily.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Installs a new dictionary only if the field is still null, then returns whatever the
        /// field holds. Threads racing here all get the same dictionary, and a losing thread's
        /// dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Tells the WinRT runtime that this wrapper exposes the native object it holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so the lazy interface queries above and GetInterface below all work from
        /// the toggle-input reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-type extra data store for the WinRT runtime, created on first access like the query
        /// cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Same compare-and-swap creation as MakeQueryInterfaceCache, keyed by runtime type handle
        /// with object values.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID. The first condition in GetInterface therefore reduces to
        /// the IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when COM asks this wrapper for an interface. Answering from the native object
        /// lets native interfaces be obtained through the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path because it is an out parameter. It stays zero
            // unless the native query succeeds.
            ppv = default;
            // IInspectable is declined here so that the runtime supplies its own answer for it
            // instead of the native object's.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object does not support the requested IID, so ppv stays zero and
                // NotHandled passes the query back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
