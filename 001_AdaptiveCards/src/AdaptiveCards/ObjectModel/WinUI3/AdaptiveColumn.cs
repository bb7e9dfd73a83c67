/*
 * Wraps a native Windows Runtime column object from the Adaptive Cards object model so managed
 * code can read and set its layout, fallback and JSON data. Every property forwards to a static
 * ABI helper, passing an object reference for the interface that declares the member. Column
 * members use the reference held in _inner, which is set at construction. Container-base and
 * card-element members use references that are requested from the native object by interface ID on
 * first use and cached in volatile fields, so concurrent first uses all end up with one reference.
 * Identity is the native pointer: equality and hashing compare ThisPtr, and the IWinRTObject and
 * ICustomQueryInterface members let the interop runtime unwrap the native object, cache interface
 * queries and pass other interface requests to it.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'type::fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These attributes link the managed class to the runtime class it projects, to its ABI helper
    /// type and to the IAdaptiveColumn interface. ObjectReferenceWrapper names _inner as the field
    /// that holds the native reference, so keep that name in step with the field.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed unsafe class AdaptiveColumn : AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveColumn>
    {
        /// <summary>
        /// Asks the activation factory for a new native instance and passes the returned reference
        /// to the internal constructor. That constructor runs first, so _inner is already narrowed
        /// to the column interface when the body below runs.
        /// </summary>
        public AdaptiveColumn() :
            this(global::WinRT.ActivationFactory<AdaptiveColumn>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to its native pointer in the interop layer. It needs ThisPtr,
            // which is only valid once the chained constructor has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Receives _inner, so it must stay after the chained constructor and after
            // registration, in that order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw interface pointer received from native code into a managed AdaptiveColumn.
        /// </summary>
        public static AdaptiveColumn FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means no native object, so callers get null rather than a wrapper
            // around nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer, the marshaler produces the managed object that stands for
            // this native instance. The caller does not build a new wrapper directly.
            return global::WinRT.MarshalInspectable<AdaptiveColumn>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Called by the public constructor with a freshly activated object, and can also wrap an
        /// existing native object reference. The reference passed in must support the column
        /// interface, because only the narrowed reference is kept.
        /// </summary>
        internal AdaptiveColumn(global::WinRT.IObjectReference objRef)
        {
            // Holds the object through its column interface; the container-base and element
            // interfaces are each obtained from this reference when first needed.
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.IID);
        }
        
        // Equality checks whether the native ptrs are the same rather than asking the native object.
        public static bool operator ==(AdaptiveColumn x, AdaptiveColumn y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree on pointer identity.
        /// </summary>
        public static bool operator !=(AdaptiveColumn x, AdaptiveColumn y) => !(x == y);
        /// <summary>
        /// Delegates to ==. For example, x null and y null both map to IntPtr.Zero and compare
        /// equal, while x null and y wrapping a live object compare unequal.
        /// </summary>
        public bool Equals(AdaptiveColumn other) => this == other;
        /// <summary>
        /// Returns false for null or any object that is not an AdaptiveColumn; otherwise equality
        /// is pointer identity, the same as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveColumn other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so two wrappers over one native
        /// object are equal and also hash alike in dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true tells the interop layer it may take the native object straight from
        /// NativeObject instead of wrapping this managed instance again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the column-interface reference; the lazy container-base and element references
        /// are also derived from it.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reads the volatile field first and only builds the cache when it is still null, so most
        /// calls cost one field read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy pattern as the query cache above, with a separate dictionary for
        /// per-type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Creates the additional-type-data dictionary the first time it is needed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, one dictionary wins and the other is thrown away.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns the field rather than the local new dictionary, so a thread that lost the
            // race still gets the instance that won.
            return _additionalTypeData;
        }
        /// <summary>
        /// Creates the query-interface cache on first use, in the same way as
        /// MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored survives, so all callers share one cache even
            // when first uses happen at once.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// The backing COM object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Column members need no separate query, because the constructor already narrowed _inner
        /// to the column interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn => _inner;

        /// <summary>
        /// Asks the native object for its container-base interface by IID on first use of any
        /// container-base member, such as Bleed, MinHeight, SelectAction or Style.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase()
        {
            // If two threads query at once, CompareExchange keeps the first reference stored. A
            // later reference is not stored, and every caller reads back the kept one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new System.Guid("66E0218B-4318-5D07-BA3C-1B05BD4D75F6")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        }

        /// <summary>
        /// Asks the native object for its card-element interface by IID on first use of an element
        /// member such as Id, Spacing or ToJson.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // Uses the same first-store-wins rule as the container-base reference, so every
            // element member shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }

        /// <summary>
        /// Stays null until a container-base member is first used. It is volatile so a thread that
        /// reads it sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
        /// <summary>
        /// Returns the cached reference when it is set; otherwise it runs the Make method, which
        /// fills the field and returns it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase();
        /// <summary>
        /// Stays null until a card-element member is first used; it is volatile for the same reason
        /// as the container-base field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Every element property below goes through this accessor, so only the first use pays for
        /// the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();

        /// <summary>
        /// The cache used for QueryInterface scenarios.
        /// </summary>
        /// <remarks>
        /// This is lazily initialized.
        /// </remarks>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        /// <summary>
        /// The cache used to store additional type data.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private IAdaptiveColumn _default => null;

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed"/>
        public bool Bleed
        {
            // The first read or write of Bleed triggers the lazy container-base query; later calls
            // reuse the cached reference.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        /// <summary>
        /// This explicit interface form repeats the ABI calls instead of calling the public
        /// property. Both reach the same native getter and setter, so a change to one form must be
        /// made in the other as well.
        /// </summary>
        bool IAdaptiveContainerBase.Bleed
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection BleedDirection
        {
            // Only a getter is exposed, so bleed direction can be read through this wrapper but
            // not set.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection IAdaptiveContainerBase.BleedDirection
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            // Read-only. The element type is reported by the native object through the
            // card-element interface and is not stored on the managed side.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType IAdaptiveCardElement.ElementType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString"/>
        public string ElementTypeString
        {
            // Returns the element type as a string from the native object; there is no setter.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        string IAdaptiveCardElement.ElementTypeString
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            // Fallback content is itself an IAdaptiveCardElement, so any element wrapper can be
            // assigned here and crosses to native code through the element interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement IAdaptiveCardElement.FallbackContent
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            // Reads and writes the fallback mode through the same element reference used for
            // FallbackContent.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType IAdaptiveCardElement.FallbackType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            // Height uses the element-level HeightType, while MinHeight below is a uint on the
            // container-base interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType IAdaptiveCardElement.Height
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id"/>
        public string Id
        {
            // Reads and writes the element identifier as a string through the element interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        string IAdaptiveCardElement.Id
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible"/>
        public bool IsVisible
        {
            // Visibility is stored on the native object, so every wrapper over that object sees
            // the same value.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool IAdaptiveCardElement.IsVisible
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn.Items"/>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> Items
        {
            // Column members such as Items, PixelWidth, Rtl, Width and BackgroundImage have only a
            // public form here, unlike the container-base and element members, which also have
            // explicit interface forms. Items has no setter, so the list itself cannot be replaced
            // through this wrapper.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.get_Items(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight"/>
        public uint MinHeight
        {
            // MinHeight is unsigned, so negative values cannot be set.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        uint IAdaptiveContainerBase.MinHeight
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn.PixelWidth"/>
        public uint PixelWidth
        {
            // PixelWidth is unsigned and sits on the column interface, so it uses _inner rather
            // than a lazily queried reference.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.get_PixelWidth(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.set_PixelWidth(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements"/>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            // Read-only. Requirements come back as a list of AdaptiveRequirement from the element
            // interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> IAdaptiveCardElement.Requirements
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn.Rtl"/>
        public bool? Rtl
        {
            // Rtl is a nullable bool, so null is a third state that passes through to and from the
            // native object alongside true and false.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction
        {
            // The select action is any IAdaptiveActionElement and is stored through the
            // container-base interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement IAdaptiveContainerBase.SelectAction
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator"/>
        public bool Separator
        {
            // Reads and writes the separator flag through the shared element reference.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool IAdaptiveCardElement.Separator
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            // Spacing is an enum value read and written through the element interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing IAdaptiveCardElement.Spacing
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style
        {
            // Style is a ContainerStyle and lives on the container-base interface, so it shares
            // that reference with Bleed and MinHeight.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle IAdaptiveContainerBase.Style
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn.VerticalContentAlignment"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment? VerticalContentAlignment
        {
            // Nullable like Rtl: null is a valid value both when reading and when setting.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn.Width"/>
        public string Width
        {
            // Width is a plain string on the column interface; this wrapper does not parse or
            // check it.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.get_Width(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.set_Width(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson"/>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            // The JSON is built on the native side through the element interface and returned as a
            // Windows.Data.Json.JsonObject.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

        }
        global::Windows.Data.Json.JsonObject IAdaptiveCardElement.ToJson()
        {
            // Unlike the explicit property forms, this one delegates to the public method, so both
            // paths share one ABI call.
            return ToJson();
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties"/>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            // Reads and writes extra JSON properties kept on the element as a JsonObject.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::Windows.Data.Json.JsonObject IAdaptiveCardElement.AdditionalProperties
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        /// <inheritdoc cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn.BackgroundImage"/>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage
        {
            // The background image is a column member and goes through _inner.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveColumn, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can cause an
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        
        /// <summary>
        /// Returns an unmanaged interface pointer for a runtime class based on the hooks provided by projected types.
        /// </summary>
        /// <param name="iid"> The IID of the interface to be returned.</param>
        /// <param name="ppv">The interface corresponding to the IID for a runtime class deriving from this interface.</param>
        /// <returns><see cref="CustomQueryInterfaceResult.Handled"/> if the interface pointer was returned, <see cref="CustomQueryInterfaceResult.NotHandled"/> otherwise.</returns>
        /// <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.icustomqueryinterface?view=net-7.0"/>
        /// <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult?view=net-7.0"/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets ppv to zero first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable requests are not answered here and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means success, with ppv
            // holding the native pointer for that interface. For example, asking for the
            // card-element IID returns Handled because the native object supports that interface;
            // an interface it lacks gives a failure code and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
