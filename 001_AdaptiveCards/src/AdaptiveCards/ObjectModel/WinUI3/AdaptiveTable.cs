/*
 * Wraps a native Windows Runtime table element from the Adaptive Cards object model, so managed
 * code can read and set its properties like an ordinary .NET object. Every property and ToJson
 * forward to static ABI helper methods through one of two native interface references.
 * Table-specific members use the IAdaptiveTable reference held in _inner, and the shared
 * card-element members use a separate IAdaptiveCardElement reference created on first use. The
 * element's data lives on the native side; the managed fields only cache interface references and
 * interop data, each created lazily and published with compare-exchange. Equality and hashing
 * follow the native pointer, not the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attributes name the ABI helper type used for marshaling and the field that holds the
    /// wrapped native reference.
    /// </summary>
    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTable))]
    [ProjectedRuntimeClass(typeof(IAdaptiveTable))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveTable : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveTable>
    {
        /// <summary>
        /// Reference to the native object seen through IAdaptiveTable. It is set once in the
        /// internal constructor and never reassigned, so all table-specific calls and the identity
        /// pointer come from it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference to the same native object through IAdaptiveCardElement, created on first use.
        /// It is volatile so a thread reading it after another thread's compare-exchange sees the
        /// published reference rather than a stale null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Per-interface cache handed to the interop layer through IWinRTObject; it stays null
        /// until first requested.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Side table the interop layer may fill with per-type data; it also stays null until first
        /// requested.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. When _inner is set it is
        /// read directly; the fallback goes through NativeObject, which in this class also returns
        /// _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias so table-specific members read the same way as element members. It needs no lazy
        /// step because _inner is filled in during construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable => _inner;

        /// <summary>
        /// Builds the IAdaptiveCardElement reference by querying the native object for that
        /// interface's IID.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both may query the native object, but only the first store survives
            // and the losing reference is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement))), null);
            // Reading the field again, rather than using the local result, returns whichever
            // reference won the race, so every caller shares one instance.
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// The fast path reads the cached field, and only a null field triggers the query in the
        /// Make method. After the first successful store, no further native queries happen for this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTable _default => null;

        /// <summary>
        /// Creates a new native table through the class's activation factory, asking for its
        /// IUnknown. The internal constructor then narrows that to IAdaptiveTable before this body
        /// runs.
        /// </summary>
        public AdaptiveTable() :
            this(ActivationFactory<AdaptiveTable>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with the native pointer in the interop layer's registry. It
            // needs ThisPtr, so it must come after the chained constructor has assigned _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes interop setup for _inner; like the line above, it relies on the chained
            // constructor having already assigned the field.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer received from native code into a managed AdaptiveTable.
        /// </summary>
        public static AdaptiveTable FromAbi(IntPtr thisPtr)
        {
            // A zero pointer stands for a null native object and maps to null instead of being
            // handed to the marshaler.
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<AdaptiveTable>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used by the public constructor. The incoming reference may point to any interface of the
        /// object, and As queries it for IAdaptiveTable.
        /// </summary>
        internal AdaptiveTable(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTable)));
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native IAdaptiveTable pointer, even if
        /// they are distinct managed objects. A null wrapper counts as a zero pointer, so null ==
        /// null is true and null == a live table is false.
        /// </summary>
        public static bool operator ==(AdaptiveTable x, AdaptiveTable y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(AdaptiveTable x, AdaptiveTable y) => !(x == y);

        /// <summary>
        /// Delegates to the operator, so typed Equals, untyped Equals and == always agree.
        /// </summary>
        public bool Equals(AdaptiveTable other) { return this == other; }

        /// <summary>
        /// Objects that are not AdaptiveTable, including null, fail the pattern match and are never
        /// equal to this instance.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveTable that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer this wrapper is backed by a native object it can unwrap when
        /// passing the object back across the boundary.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the IAdaptiveTable reference as the native object; the ThisPtr fallback and the
        /// QueryInterface logic below both rely on it.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same compare-exchange publication as the element reference. Concurrent first
        /// callers may each allocate a dictionary, but only one is stored and all callers return
        /// the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Null-coalescing fast path; a dictionary is allocated only while the field is still null.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the side table lazily, with the same race handling as the query-interface cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Serializes the table by calling ToJson through the IAdaptiveCardElement interface, which
        /// builds that interface reference on first use.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }
        /// <summary>
        /// The explicit interface members from here down call the same ABI helpers as the public
        /// members further below. Code holding the object as IAdaptiveCardElement and code holding
        /// it as AdaptiveTable therefore reach the same native state.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
        {
            return ToJson();
        }

        /// <summary>
        /// The getter and setter go straight to the native object and nothing is cached in managed
        /// code, so each access is a cross-boundary call and sees changes made elsewhere.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Read-only here: the element kind comes from the native object, and this wrapper offers
        /// no setter for it.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }

        /// <summary>
        /// Fallback content is typed as IAdaptiveCardElement, so any element wrapper, including
        /// another AdaptiveTable, can be passed to the setter.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }

        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }

        /// <summary>
        /// Has a getter only; the list object comes from the ABI helper on each read.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }

        /// <summary>
        /// Public counterpart of the explicit AdditionalProperties member above, using the same
        /// element reference and ABI helpers.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Table-specific members like this one use the IAdaptiveTable reference in _inner rather
        /// than the lazily built element reference, so they never trigger the element query.
        /// Columns has a getter only, and each read asks the ABI helper for the list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition> Columns
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_Columns(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }

        public string ElementTypeString
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public bool FirstRowAsHeaders
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_FirstRowAsHeaders(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.set_FirstRowAsHeaders(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle GridStyle
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_GridStyle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.set_GridStyle(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// The type is nullable: a null value is forwarded unchanged to the native setter, and the
        /// getter may return null, so callers must handle the unset case.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.HAlignment? HorizontalCellContentAlignment
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_HorizontalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.set_HorizontalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable, value);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public bool IsVisible
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
        }
        /// <summary>
        /// Like Columns, Rows is get-only and is read from the native table on every access.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow> Rows
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_Rows(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
        }
        public bool Separator
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Grid line visibility, like GridStyle and FirstRowAsHeaders, is table-specific state,
        /// read and written through _inner.
        /// </summary>
        public bool ShowGridLines
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_ShowGridLines(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.set_ShowGridLines(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable, value);
            }
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
            }
        }
        /// <summary>
        /// Nullable like HorizontalCellContentAlignment; null passes to the native setter as is.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment? VerticalCellContentAlignment
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.get_VerticalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableMethods.set_VerticalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTable, value);
            }
        }
        /// <summary>
        /// GetInterface consults this check first. It returns false for every IID, so no interface
        /// is sent back to the runtime by this check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return 
            false;
        }

        /// <summary>
        /// Answers the runtime's QueryInterface requests for this managed object by forwarding them
        /// to the wrapped native object where possible.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever NotHandled is returned.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (InterfaceIIDs.IInspectable_IID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and any non-negative value means success. ppv then holds
            // the native pointer for the requested IID; for example, a request for
            // IAdaptiveCardElement yields the native element interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            // The native query failed, so the runtime decides the outcome with ppv left at zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
