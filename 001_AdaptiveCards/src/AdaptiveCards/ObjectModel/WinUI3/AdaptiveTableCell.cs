/*
 * Wraps a native table-cell object so .NET code can use it as an adaptive container and card
 * element: every property getter, setter and ToJson call is forwarded to a static ABI helper
 * together with an object reference for the matching interface. The table-cell reference lives in
 * _inner, and the container, container-base and card-element references are each obtained from it
 * the first time they are needed, then cached. A wrapper comes either from the public constructor,
 * which activates a new native instance, or from FromAbi, which wraps an existing pointer.
 * Equality and hashing use the native pointer, not the managed instance.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
/// <summary>
/// These attributes tie the managed class to its runtime class in the
/// AdaptiveCards.ObjectModel.WinUI3 namespace, to its ABI helper type and to its default interface
/// IAdaptiveTableCell. The last attribute names _inner as the field that holds the native
/// reference.
/// </summary>
[global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell))]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableCell))]
[global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
public sealed class AdaptiveTableCell : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>
{
    /// <summary>
    /// Holds the native reference already queried for the IAdaptiveTableCell IID. It is assigned
    /// only in the internal constructor and is null before that constructor runs.
    /// </summary>
    private global::WinRT.IObjectReference _inner = null;
    /// <summary>
    /// Raw interface pointer read from _inner. Registration, the == operator and GetHashCode all
    /// use it, so two wrappers count as the same cell when this pointer matches.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Cached reference for IAdaptiveContainer, null until the first container property is used. It
    /// is volatile so that a thread seeing a non-null value also sees a fully built reference.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
    /// <summary>
    /// Returns the cached container reference, or builds and publishes it on first use through the
    /// Make method below.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer();
    /// <summary>
    /// Queries the native object for the IAdaptiveContainer IID and stores the result only if the
    /// field is still null. CompareExchange returns the field's old value. If this thread wins,
    /// that value is null, so ?? rereads the field, which now holds the new reference. If another
    /// thread stored first, its reference is returned and this one is dropped. Either way, every
    /// caller ends up with the single stored reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer() => System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.IID), null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer;
    /// <summary>
    /// Needs no lazy query, because the constructor already converted the reference to the
    /// table-cell IID and stored it in _inner.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableCell => _inner;
    /// <summary>
    /// Cached IAdaptiveContainerBase reference. It follows the same lazy, volatile pattern as the
    /// container field above.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
    private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase();
    /// <summary>
    /// Same publish-once logic as the container version, but it queries for the
    /// IAdaptiveContainerBase IID. Bleed, BleedDirection, MinHeight, SelectAction and Style all go
    /// through this reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase() => System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.IID), null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase;
    /// <summary>
    /// Cached IAdaptiveCardElement reference, built on first use by the method two lines down.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
    private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
    /// <summary>
    /// Queries for the IAdaptiveCardElement IID with the same CompareExchange publication. ToJson
    /// and the element properties such as Id, Spacing and FallbackContent all depend on it.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement() => System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.IID), null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
    private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableCell _default => null;

    /// <summary>
    /// Creates a new native table cell through the activation factory, receiving it as a plain
    /// IUnknown reference. The chained internal constructor then converts it to the table-cell
    /// interface and sets _inner.
    /// </summary>
    public AdaptiveTableCell() :
        this(global::WinRT.ActivationFactory<AdaptiveTableCell>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
        // This must run after the chained constructor, because ThisPtr reads _inner. It associates
        // this managed wrapper with the native pointer in the ComWrappers support layer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Passes the now-registered _inner to the ComWrappers helper; this step comes last in
        // construction.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
    /// MarshalInspectable to produce an AdaptiveTableCell for it.
    /// </summary>
    public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell FromAbi(nint thisPtr)
    {
        return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Used by the public constructor and by marshaling code. It calls As on objRef, so objRef must
    /// not be null, and the stored result is the table-cell interface reference.
    /// </summary>
    internal AdaptiveTableCell(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableCellMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, mapping a null operand to zero. Two nulls give 0 == 0, so they are
    /// equal. A null and a live wrapper are unequal unless that wrapper's pointer is zero. Two
    /// separate wrappers over the same pointer are equal.
    /// </summary>
    public static bool operator ==(AdaptiveTableCell x, AdaptiveTableCell y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// Defined as the exact negation of ==, so the two operators cannot disagree.
    /// </summary>
    public static bool operator !=(AdaptiveTableCell x, AdaptiveTableCell y) => !(x == y);
    /// <summary>
    /// Delegates to ==, so Equals(null) is true only when this wrapper's pointer is zero.
    /// </summary>
    public bool Equals(AdaptiveTableCell other) => this == other;
    /// <summary>
    /// Returns false for null or for any object that is not an AdaptiveTableCell, and otherwise
    /// uses pointer equality.
    /// </summary>
    public override bool Equals(object obj) => obj is AdaptiveTableCell that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal produce equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes _inner as the native object. The lazy Make methods, GetInterface and the interop
    /// layer all query through it.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Cache of interface references keyed by runtime type handle, which IWinRTObject consumers
    /// fill. It is null until first requested.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Creates the dictionary once. If two threads race, CompareExchange keeps the first dictionary
    /// stored, and both callers receive that same instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
    /// <summary>
    /// Per-type extra data kept for IWinRTObject, keyed by runtime type handle.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Lazily created with the same CompareExchange publish-once pattern as the query cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

    /// <summary>
    /// The explicit interface implementations from here onward call the same ABI helpers as the
    /// matching public properties further down. Access through an interface and access through the
    /// class therefore read and write the same native state.
    /// </summary>
    global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.BackgroundImage
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value);
    }

    /// <summary>
    /// The list comes from the native container's Items getter each time it is read; nothing is
    /// cached on the managed side.
    /// </summary>
    global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Items => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Items(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);

    /// <summary>
    /// Rtl is nullable, and the value, null included, passes unchanged between the caller and the
    /// ABI helper in both directions.
    /// </summary>
    global::System.Nullable<bool> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Rtl
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value);
    }

    global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.VerticalContentAlignment
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value);
    }

    /// <summary>
    /// This is the first property routed through the container-base reference. Reading or writing
    /// it triggers that interface query if it has not happened yet.
    /// </summary>
    bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    /// <summary>
    /// Read-only here; no setter is exposed for BleedDirection.
    /// </summary>
    global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);

    /// <summary>
    /// The value is unsigned, so a negative minimum height cannot be expressed.
    /// </summary>
    uint global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    /// <summary>
    /// Serializes through the card-element interface; the first call also performs that interface's
    /// lazy query.
    /// </summary>
    public global::Windows.Data.Json.JsonObject ToJson() => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

    /// <summary>
    /// The interface version delegates to the public ToJson, so both paths share one
    /// implementation.
    /// </summary>
    global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();

    /// <summary>
    /// Reads and writes the same native value as the public AdditionalProperties property.
    /// </summary>
    global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
    }

    /// <summary>
    /// Both ElementType and ElementTypeString are read-only and come from the native element.
    /// </summary>
    global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

    string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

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
    /// Read-only property; the list is obtained from the native element on each access.
    /// </summary>
    global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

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
    /// The public properties below repeat the explicit ones. BackgroundImage, Items, Rtl and
    /// VerticalContentAlignment use the container reference, the Bleed, MinHeight, SelectAction and
    /// Style group uses the container-base reference, and the rest use the card-element reference.
    /// </summary>
    public global::Windows.Data.Json.JsonObject AdditionalProperties
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
    }

    /// <summary>
    /// Setting this writes through to the native container, so the value is visible through the
    /// IAdaptiveContainer view of the same object.
    /// </summary>
    public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value);
    }

    /// <summary>
    /// Shares its native storage with IAdaptiveContainerBase.Bleed above.
    /// </summary>
    public bool Bleed
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    public global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection BleedDirection => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);

    public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

    public string ElementTypeString => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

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

    /// <summary>
    /// Height uses the HeightType enum and goes through the card-element reference.
    /// </summary>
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

    public bool IsVisible
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
    }

    /// <summary>
    /// Read-only, but the returned IList can still be modified by callers if the native list allows
    /// it.
    /// </summary>
    public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> Items => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Items(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);

    /// <summary>
    /// The same unsigned minimum height as the IAdaptiveContainerBase view.
    /// </summary>
    public uint MinHeight
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

    public global::System.Nullable<bool> Rtl
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_Rtl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value);
    }

    /// <summary>
    /// Gets or sets the action element through the container-base interface.
    /// </summary>
    public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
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

    /// <summary>
    /// The ContainerStyle value is forwarded unchanged to the native container base.
    /// </summary>
    public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerBase, value);
    }

    /// <summary>
    /// A null value is passed through to the native setter just as a set alignment is.
    /// </summary>
    public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> VerticalContentAlignment
    {
        get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.get_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer);
        set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerMethods.set_VerticalContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainer, value);
    }

    /// <summary>
    /// Returns false for every IID, so the first test in GetInterface never selects an interface by
    /// itself.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Runs when native code queries this managed object for an interface. Handled returns ppv from
    /// the native object, and NotHandled leaves the answer to the runtime's default handling.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starts ppv at zero, so every NotHandled path reports a null pointer.
        ppv = default;

        // IInspectable is left NotHandled, so the runtime answers that query itself instead of the
        // native object.
        if (IsOverridableInterface(iid) ||
            global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is forwarded to the native object. TryAs returns an HRESULT, and only a
        // non-negative value counts as success: for example, 0 (S_OK) gives Handled, while a
        // failure code, which is negative, gives NotHandled with ppv possibly still zero.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
