/*
 * Declares managed views of the object model's Windows Runtime interfaces. Each carries the GUID
 * by which the native side identifies it and names an ABI helper type that marshals calls. Only
 * IAdaptiveActionElement, IContentSource and IAdaptiveWarning have members. IAdaptiveInline and
 * the internal interfaces are empty and serve as identities, such as the default interface that
 * AdaptiveToggleVisibilityActionParser names in its attribute. The public interfaces are visible
 * outside the assembly and can be implemented there; the internal ones cannot.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// What every action has, whether native or written by a caller. Members stand in the order of
    /// their vtable slots.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("9793D796-13B4-5F66-B6B0-6BB463A8A6E8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement))]
    public interface IAdaptiveActionElement
    {
        /// <summary>
        /// ActionType and ActionTypeString have only getters, so the kind of an action cannot be
        /// changed through this interface; every other property can be set.
        /// </summary>
        ActionType ActionType { get; }
        string ActionTypeString { get; }
        string Title { get; set; }
        string Id { get; set; }
        FallbackType FallbackType { get; set; }
        /// <summary>
        /// FallbackContent is itself an IAdaptiveActionElement, so one fallback action can carry
        /// its own fallback, forming a chain.
        /// </summary>
        IAdaptiveActionElement FallbackContent { get; set; }
        /// <summary>
        /// IconUrl is a string, not a Uri; nothing here checks its form.
        /// </summary>
        string IconUrl { get; set; }
        /// <summary>
        /// Style and Tooltip are free strings; the interface sets no allowed values.
        /// </summary>
        string Style { get; set; }
        string Tooltip { get; set; }
        /// <summary>
        /// Held as a Windows.Data.Json JsonObject, the same type that ToJson returns and that a
        /// parser's FromJson reads.
        /// </summary>
        global::Windows.Data.Json.JsonObject AdditionalProperties { get; set; }
        /// <summary>
        /// IsEnabled, Mode and Role are typed values rather than strings, unlike Style.
        /// </summary>
        bool IsEnabled { get; set; }
        ActionMode Mode { get; set; }
        ActionRole Role { get; set; }
        /// <summary>
        /// The only method; it produces a JsonObject, the input type of
        /// IAdaptiveActionParser.FromJson.
        /// </summary>
        global::Windows.Data.Json.JsonObject ToJson();
    }
    /// <summary>An inline of a rich text block; it has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("0AC70C29-FA90-4C28-A6D1-A6EF58126085")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInline))]
    public interface IAdaptiveInline
    {
    }
    /// <summary>A media or caption source: a url and its mime type.</summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("213FD6FD-6C26-53E3-922B-1463C7254CC5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSource))]
    public interface IContentSource
    {
        /// <summary>
        /// Both members are plain settable strings; nothing here ties the mime type to the url's
        /// content.
        /// </summary>
        string MimeType { get; set; }
        string Url { get; set; }
    }
    /// <summary>A warning of a parse or a render: a status code and a message.</summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("CD2733AE-6877-5899-A245-0994E5095180")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarning))]
    internal interface IAdaptiveWarning
    {
        /// <summary>
        /// Internal, so code outside the assembly works with the AdaptiveWarning class that parsers
        /// take in their warnings list, not with this interface.
        /// </summary>
        string Message { get; set; }
        /// <summary>
        /// Both warning members are settable, so a warning can be filled in after it is created.
        /// </summary>
        WarningStatusCode StatusCode { get; set; }
    }
    /// <summary>
    /// The default interfaces of runtime classes whose members all come from other interfaces
    /// (the built-in parsers, media and table cells, unsupported elements): each only names the
    /// class's identity on the native side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("FEF92864-FADC-5247-8B83-8B7FB17DE6E9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSource))]
    internal interface IAdaptiveMediaSource
    {
    }
    /// <summary>
    /// Also empty: the carousel page and IAdaptiveContainer2 add only a GUID and a helper type,
    /// like the interfaces listed in the summary above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("9B6FD6AC-0A16-5523-9C77-25BC9B21D16E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselPage))]
    internal interface IAdaptiveCarouselPage
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("1D66A356-93B3-5B52-A1CA-2F250778689C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer2))]
    internal interface IAdaptiveContainer2
    {
    }
    /// <summary>
    /// Table cells get an empty identity like the media source; its GUID is what a native query for
    /// it asks for.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("7195002A-4A36-59A3-AC61-DCE5F94FF5F8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableCell))]
    internal interface IAdaptiveTableCell
    {
    }
    /// <summary>
    /// The unsupported action and element interfaces give code a GUID to query for when an object
    /// is one of those kinds; there is no member to call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("F6DC3499-33D2-51F4-9107-D4B34A943FF5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedAction))]
    internal interface IAdaptiveUnsupportedAction
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("6F2AE692-57B1-59F3-8B97-E712FF3FD2F0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedElement))]
    internal interface IAdaptiveUnsupportedElement
    {
    }
    /// <summary>
    /// From here to the end comes one empty interface per built-in parser, sorted by name. The
    /// toggle-visibility wrapper shows how they are used: its internal constructor converts its
    /// reference to its parser interface's IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("4AA2144F-49BA-596F-ABBF-D3161F7965AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionSetParser))]
    internal interface IAdaptiveActionSetParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("A7D8FF27-E9C1-5FD4-B3B0-5F186DF08683")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputParser))]
    internal interface IAdaptiveChoiceSetInputParser
    {
    }
    /// <summary>
    /// Column and column set get separate interfaces, so each has its own GUID even though both are
    /// empty.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("6D048F74-BA87-584F-B991-7C5DCB602644")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnParser))]
    internal interface IAdaptiveColumnParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("75747743-7D11-56B8-B5FD-7F702E91599F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSetParser))]
    internal interface IAdaptiveColumnSetParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("876E1F8F-BC83-5757-9E61-85CCEEDBEC8E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerParser))]
    internal interface IAdaptiveContainerParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("40FC160D-0A42-578B-AB59-568901B08DCF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputParser))]
    internal interface IAdaptiveDateInputParser
    {
    }
    /// <summary>
    /// Action parsers such as this execute parser sit among the element and input parsers, because
    /// the order is by name, not by kind.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("B5DB3774-8A97-5B3C-8538-6A3BAC79BC6C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionParser))]
    internal interface IAdaptiveExecuteActionParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("1DF433C9-93C4-5C9B-AE76-40FF2FEDF467")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSetParser))]
    internal interface IAdaptiveFactSetParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("9062CF83-055E-5BB5-A3C8-AC203E39F63F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageParser))]
    internal interface IAdaptiveImageParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("8FF27D59-EF49-503D-99A8-0350497A8748")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetParser))]
    internal interface IAdaptiveImageSetParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("B60CC970-D08E-57EA-B038-0A9D07CB4E07")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParser))]
    internal interface IAdaptiveMediaParser
    {
    }
    /// <summary>
    /// The input parsers (date, number, text, time, toggle) are likewise empty; the GUID tells each
    /// apart.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("E6C9FC36-7008-5E91-8153-4F52C140CAEA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputParser))]
    internal interface IAdaptiveNumberInputParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("DF43578A-4DEB-565A-87C1-79AB6E7EC182")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionParser))]
    internal interface IAdaptiveOpenUrlActionParser
    {
    }
    /// <summary>
    /// The rich text block and plain text block parsers have separate GUIDs here, so the native
    /// side can tell them apart.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("750FDD9F-BEF9-50E4-8532-002A1ECA600D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockParser))]
    internal interface IAdaptiveRichTextBlockParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("D4C238DD-B879-55D2-B04A-A0E1C2DE6522")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveShowCardActionParser))]
    internal interface IAdaptiveShowCardActionParser
    {
    }
    /// <summary>
    /// Like the others, the submit parser interface declares no FromJson.
    /// AdaptiveToggleVisibilityActionParser, for one, calls FromJson through IAdaptiveActionParser
    /// instead.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("74CDFB54-53B6-563C-AF17-9D78698A4B35")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionParser))]
    internal interface IAdaptiveSubmitActionParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("EB0E0387-FCC5-52F7-BA8B-586D3F92F422")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser))]
    internal interface IAdaptiveTableParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("911E49C6-425D-5A1E-A8A1-B0C604628D49")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockParser))]
    internal interface IAdaptiveTextBlockParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("418DFC6F-1C4C-5760-B5A9-FDF851C7B511")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputParser))]
    internal interface IAdaptiveTextInputParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("27B60D29-534C-5C57-97C8-8B5D9C44E5B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputParser))]
    internal interface IAdaptiveTimeInputParser
    {
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("403E62F0-9F58-57FD-9632-14220EFD26A4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputParser))]
    internal interface IAdaptiveToggleInputParser
    {
    }
    /// <summary>
    /// AdaptiveToggleVisibilityActionParser's ProjectedRuntimeClass attribute names this as its
    /// default interface; having no methods, it is not what that class calls FromJson through.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("DF10F0CE-3367-58B6-AB3B-9A15031F2327")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser))]
    internal interface IAdaptiveToggleVisibilityActionParser
    {
    }
}
