/*
 * Wraps a native Windows Runtime table-row object and forwards ToJson and each property across the
 * ABI through one of two interface references. `_inner` holds the `IAdaptiveTableRow` reference
 * used for row members (`Cells`, `Style`, the two cell alignments). Card-element members go
 * through an `IAdaptiveCardElement` reference that is queried from the native object on first use
 * and then cached. Instances come from the public constructor, which activates a new native
 * object, or from `FromAbi` and the internal constructor, which wrap an existing pointer. Equality
 * and hashing compare native pointers, and each lazily built field is published with
 * compare-exchange so racing threads end up sharing one instance.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRow))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveTableRow : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveTableRow>
    {
        /// <summary>
        /// Reference to the native object as `IAdaptiveTableRow`, assigned only in the internal
        /// constructor; it is also what `IWinRTObject.NativeObject` returns, so every later
        /// interface query on this wrapper starts from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached `IAdaptiveCardElement` reference, null until the first card-element member is
        /// touched; volatile so a reference published by one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        /// <summary>
        /// Per-interface reference cache handed to the WinRT runtime through `IWinRTObject`; left
        /// null until the runtime first asks for it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Extra per-type data the runtime attaches to this wrapper, created on first request like
        /// the cache above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used for equality, hashing and ComWrappers registration; it prefers
        /// `_inner`'s pointer and otherwise reads it through `NativeObject`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Row members need no extra query because `_inner` was already obtained as the row
        /// interface in the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // The compare-exchange stores the freshly queried reference only while the field is
            // still null, so if two threads race, the second thread's reference is dropped and
            // both go on using the first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ProjectionIids.IAdaptiveCardElementIid())), null);
            // Returns the field rather than the local query result so every caller gets the single
            // winning reference.
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }

        /// <summary>
        /// Fast path reads the cached reference; only a null field triggers the query in the method
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRow _default => null;

        /// <summary>
        /// Activation returns a plain `IUnknown` reference, which the chained internal constructor
        /// narrows to the row interface before this body runs, so `ThisPtr` is valid here.
        /// </summary>
        public AdaptiveTableRow() : this(global::WinRT.ActivationFactory<AdaptiveTableRow>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed wrapper with its native pointer so the same native object
            // can be mapped back to this instance rather than a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for `_inner`; it must follow registration because both
            // steps act on the object created by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved by `MarshalInspectable`,
        /// which may return an existing wrapper or build a new one.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.FromAbi(thisPtr);
        internal AdaptiveTableRow(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the row interface by IID, so `_inner` always holds
            // that interface and not whatever interface the caller passed in.
            _inner = objRef.As(new global::System.Guid(ProjectionIids.IAdaptiveTableRowIid()));
        }

        /// <summary>
        /// Identity equality: two wrappers are equal when they hold the same native pointer, with
        /// null treated as a zero pointer, so two nulls compare equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(AdaptiveTableRow x, AdaptiveTableRow y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveTableRow x, AdaptiveTableRow y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads route to the operator so every equality path compares pointers
        /// the same way.
        /// </summary>
        public bool Equals(AdaptiveTableRow other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTableRow other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime this wrapper always has a native object behind it that can be handed
        /// back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the element reference: a dictionary built by a losing
            // thread is discarded and all threads get the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Runtime entry point for the query cache; it allocates only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish-once creation for the type-data dictionary, matching the query cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Runtime entry point for the type-data dictionary, allocated only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // ToJson
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            // JSON is produced on the native side by the card-element interface, so the result
            // reflects the native object's current state, not fields held here.
            return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // ToJson
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
        {
            // The explicit interface member delegates to the public method, so both call paths
            // make the same single native call.
            return this.ToJson();
        }

        // AdditionalProperties
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            // Explicit interface members call the same ABI helpers as the matching public
            // properties, so reads and writes through either view hit the same native state.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // ElementType
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
        {
            // Read-only through the interface as well as publicly; no setter is provided for the
            // element type.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // ElementTypeString
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // FallbackContent
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            // Fallback content is stored natively as another card element; this wrapper keeps no
            // copy of it.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // FallbackType
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Height
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Id
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // IsVisible
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Requirements
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
        {
            // Only a getter is exposed, so callers work with the list the native side returns
            // instead of assigning a new one.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // Separator
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Spacing
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // AdditionalProperties
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            // Public twin of the explicit member above; both forward to the same helper, so they
            // cannot get out of step.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Cells
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell> Cells
        {
            // Read from the row interface, not the element interface; there is no setter, so the
            // cell list itself cannot be replaced through this wrapper.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.get_Cells(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow);
        }

        // ElementType
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            // The type values come from the native element; none of them is computed in this
            // class.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // ElementTypeString
        public string ElementTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // FallbackContent
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            // Setting this forwards the given element to the native object, which then holds the
            // fallback.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // FallbackType
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Height
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            // Height lives on the element interface even though this is a row, so it goes through
            // the lazily queried reference.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // HorizontalCellContentAlignment
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> HorizontalCellContentAlignment
        {
            // Nullable, so a row can carry no horizontal alignment of its own; the null state
            // passes across the ABI in both directions.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.get_HorizontalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.set_HorizontalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow, value);
        }

        // Id
        public string Id
        {
            // Id is read and written on the native element; this wrapper does not check it for
            // uniqueness or format.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // IsVisible
        public bool IsVisible
        {
            // Visibility is a native element property; setting it here changes what every other
            // wrapper of the same pointer reads.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Requirements
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements
        {
            // Same read-only requirements list as the explicit interface member, fetched through
            // the same helper.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        }

        // Separator
        public bool Separator
        {
            // Separator and Spacing are element-level settings, so both go through the element
            // reference, not `_inner`.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Spacing
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }

        // Style
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style
        {
            // Style belongs to the row interface, so it is read and written through `_inner`
            // directly.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow, value);
        }

        // VerticalCellContentAlignment
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> VerticalCellContentAlignment
        {
            // Like the horizontal alignment, this is nullable and read through the row interface;
            // null means no vertical value is set on the row.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.get_VerticalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRowMethods.set_VerticalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableRow, value);
        }

        /// <summary>
        /// Always false for this class, so no IID is treated as overridable and the check in
        /// `GetInterface` never rejects a query on that ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early return below hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // `IInspectable` queries are left unhandled so the runtime's own handling answers them
            // instead of this method.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means the
            // native side supports it and `ppv` now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed native query is reported as unhandled, leaving the runtime to use its
            // normal lookup for that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
