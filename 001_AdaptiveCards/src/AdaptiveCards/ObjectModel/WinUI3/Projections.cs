/*
 * Declares the Windows Runtime interfaces through which C# code reads and builds the Adaptive
 * Cards object model: card elements, containers, inputs, actions, text and the results of parsing.
 * Each interface is tagged with its WinRT namespace, a fixed interface GUID and a helper type in
 * the ABI namespace that the C#/WinRT runtime uses to marshal calls across the WinRT boundary.
 * Cards enter the model through the FromJson and FromJsonString overloads, which return a parse
 * result that holds a card, errors and warnings. Custom element types plug in as
 * IAdaptiveElementParser instances stored by type string in an element parser registration. That
 * registration is then passed to those overloads and on to each parser.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The same three attributes head every interface here. WindowsRuntimeType gives the WinRT
    /// namespace the type belongs to, Guid fixes the interface identifier that callers on the other
    /// side of the boundary query for, and WindowsRuntimeHelperType names the ABI type that does
    /// the marshaling. Changing the GUID or the helper type breaks the match with the native
    /// component, so they must stay in step with it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement))]
    public interface IAdaptiveCardElement
    {
        /// <summary>
        /// Computed once, when the interface type is first initialized, by asking the C#/WinRT
        /// GuidGenerator for this interface's identifier. Being internal static, it is reachable
        /// only inside this assembly and is not a member that implementers supply.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement));
        /// <summary>
        /// Serializes the element back to a Windows.Data.Json object, so a card read with FromJson
        /// can be edited through the setters below and written out again.
        /// </summary>
        global::Windows.Data.Json.JsonObject ToJson();
        /// <summary>
        /// Settable as a whole JsonObject, so assigning replaces the entire set of extra properties
        /// rather than merging into it.
        /// </summary>
        global::Windows.Data.Json.JsonObject AdditionalProperties { get; set; }
        /// <summary>
        /// Read-only alongside ElementTypeString: the enum form suits switches in C#, while the
        /// string form carries the JSON type name, which matters for element types that the enum
        /// does not name.
        /// </summary>
        ElementType ElementType { get; }
        string ElementTypeString { get; }
        /// <summary>
        /// Typed as the element interface itself, so fallback content can be any element, including
        /// one that has its own fallback, forming a chain. How it is used depends on FallbackType.
        /// </summary>
        IAdaptiveCardElement FallbackContent { get; set; }
        FallbackType FallbackType { get; set; }
        HeightType Height { get; set; }
        string Id { get; set; }
        bool IsVisible { get; set; }
        /// <summary>
        /// Getter only: callers add or remove requirements on the returned list in place and cannot
        /// swap in a new list.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveRequirement> Requirements { get; }
        bool Separator { get; set; }
        Spacing Spacing { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("E027BFE3-0BA4-581B-AA5C-A76FB99E8EB6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResult))]
    internal interface IAdaptiveCardParseResult
    {
        /// <summary>
        /// Parsing reports its outcome as data: the card together with separate error and warning
        /// lists, so a caller has to inspect Errors rather than rely on an exception alone.
        /// </summary>
        AdaptiveCard AdaptiveCard { get; }
        global::System.Collections.Generic.IList<AdaptiveError> Errors { get; }
        global::System.Collections.Generic.IList<AdaptiveWarning> Warnings { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("1B938380-0E82-5044-BE9B-95EA6F86CADB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardStatics))]
    internal interface IAdaptiveCardStatics
    {
        /// <summary>
        /// WinRT does not allow two methods with the same name in its metadata, so each C# overload
        /// below carries an Overload attribute that gives it a distinct ABI name. The C# names stay
        /// FromJson and FromJsonString.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("FromJson")]
        AdaptiveCardParseResult FromJson(global::Windows.Data.Json.JsonObject adaptiveJson);
        [global::Windows.Foundation.Metadata.Overload("FromJsonWithParserRegistration")]
        AdaptiveCardParseResult FromJson(global::Windows.Data.Json.JsonObject adaptiveJson, AdaptiveElementParserRegistration elementRegistration, AdaptiveActionParserRegistration actionRegistration);
        /// <summary>
        /// The string forms take raw JSON text, while the FromJson forms take an already-parsed
        /// JsonObject. The three-argument form of each adds element and action parser registrations
        /// for custom types.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("FromJsonString")]
        AdaptiveCardParseResult FromJsonString(string adaptiveJson);
        [global::Windows.Foundation.Metadata.Overload("FromJsonStringWithParserRegistration")]
        AdaptiveCardParseResult FromJsonString(string adaptiveJson, AdaptiveElementParserRegistration elementRegistration, AdaptiveActionParserRegistration actionRegistration);
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("9B5F7D65-D3CE-5DE9-99DA-E4FFF22CF716")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarousel))]
    internal interface IAdaptiveCarousel
    {
        /// <summary>
        /// Properties typed as Nullable here and in the interfaces below let null mean that no
        /// value was given. A non-nullable property always reports a value instead.
        /// </summary>
        global::System.Nullable<bool> AutoLoop { get; set; }
        AdaptiveBackgroundImage BackgroundImage { get; set; }
        /// <summary>
        /// Unlike the Nullable properties around it, this is a plain uint, so it always has a value
        /// and cannot signal that none was set.
        /// </summary>
        uint HeightInPixels { get; set; }
        global::System.Nullable<uint> InitialPage { get; set; }
        CarouselOrientation Orientation { get; set; }
        /// <summary>
        /// Pages can only be changed by editing the returned list, since there is no setter.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveCarouselPage> Pages { get; }
        global::System.Nullable<bool> Rtl { get; set; }
        /// <summary>
        /// A nullable 64-bit unsigned value. It is kept separate from AutoLoop and InitialPage,
        /// each of which can be absent on its own.
        /// </summary>
        global::System.Nullable<ulong> Timer { get; set; }
        global::System.Nullable<VerticalContentAlignment> VerticalContentAlignment { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("B15CEA61-9C8A-519E-9745-BFE599DD396E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInput))]
    internal interface IAdaptiveChoiceInput
    {
        /// <summary>
        /// Read-only. A choice reports an element type even though it sits in a ChoiceSet's Choices
        /// list rather than being a card element itself.
        /// </summary>
        ElementType ElementType { get; }
        string Title { get; set; }
        string Value { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("FCBED866-EE11-5785-83C0-B5C62681D859")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInput))]
    internal interface IAdaptiveChoiceSetInput
    {
        ChoiceSetStyle ChoiceSetStyle { get; set; }
        /// <summary>
        /// Holds concrete AdaptiveChoiceInput objects rather than an interface, so only that class
        /// can be added.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveChoiceInput> Choices { get; }
        bool IsMultiSelect { get; set; }
        string Placeholder { get; set; }
        string Value { get; set; }
        bool Wrap { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("50DDD1A9-9763-5900-B17C-6472BCD652F6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn))]
    internal interface IAdaptiveColumn
    {
        AdaptiveBackgroundImage BackgroundImage { get; set; }
        /// <summary>
        /// Typed by IAdaptiveCardElement, so a column can hold any element, including nested
        /// containers and column sets.
        /// </summary>
        global::System.Collections.Generic.IList<IAdaptiveCardElement> Items { get; }
        /// <summary>
        /// PixelWidth is a number and Width is a string, so a column carries two separate width
        /// settings. How they are weighed against each other is left to the code that reads them.
        /// </summary>
        uint PixelWidth { get; set; }
        global::System.Nullable<bool> Rtl { get; set; }
        global::System.Nullable<VerticalContentAlignment> VerticalContentAlignment { get; set; }
        string Width { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("35ECFBDE-A805-57F3-A5B8-0C3C683F8FFF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSet))]
    internal interface IAdaptiveColumnSet
    {
        /// <summary>
        /// Resolved once from this interface type, as with the other internal IID members in this
        /// file.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSet));
        /// <summary>
        /// Restricted to concrete AdaptiveColumn objects. Columns are edited in place through the
        /// list, since there is no setter.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveColumn> Columns { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("5E19B40E-F565-53CF-8A97-0313F721F14C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer))]
    public interface IAdaptiveContainer
    {
        AdaptiveBackgroundImage BackgroundImage { get; set; }
        /// <summary>
        /// Accepts any card element, so containers nest to any depth. The list is changed in place.
        /// </summary>
        global::System.Collections.Generic.IList<IAdaptiveCardElement> Items { get; }
        global::System.Nullable<bool> Rtl { get; set; }
        global::System.Nullable<VerticalContentAlignment> VerticalContentAlignment { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("66E0218B-4318-5D07-BA3C-1B05BD4D75F6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase))]
    public interface IAdaptiveContainerBase
    {
        /// <summary>
        /// Internal identifier used within the assembly for this shared container interface,
        /// resolved once from the type.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase));
        bool Bleed { get; set; }
        /// <summary>
        /// Read-only here, unlike Bleed, so this interface gives no way to set the direction.
        /// </summary>
        BleedDirection BleedDirection { get; }
        uint MinHeight { get; set; }
        /// <summary>
        /// Typed by the action interface, so any action kind can be attached to make the container
        /// selectable.
        /// </summary>
        IAdaptiveActionElement SelectAction { get; set; }
        ContainerStyle Style { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("5A7E16C1-1866-5985-ACBD-2BBA9220625E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInput))]
    internal interface IAdaptiveDateInput
    {
        /// <summary>
        /// Min, Max and Value are plain strings, so this layer does no date parsing and accepts any
        /// text.
        /// </summary>
        string Max { get; set; }
        string Min { get; set; }
        string Placeholder { get; set; }
        string Value { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("890D4236-3E32-5FBA-ADCE-AC75E2B7BC51")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser))]
    public interface IAdaptiveElementParser
    {
        /// <summary>
        /// Resolved once from the type. The interface is public so that code outside the assembly
        /// can implement custom element parsers.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser));
        /// <summary>
        /// Receives the element's JSON together with both parser registrations, so a custom parser
        /// can hand nested elements and actions to the registered parsers. It also receives the
        /// warnings list, where it can add non-fatal problems that then join the parse result's
        /// warnings.
        /// </summary>
        IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, AdaptiveElementParserRegistration elementParsers, AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<AdaptiveWarning> warnings);
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("F4C6AD0A-F047-5E9F-8FCF-5AE9C5D02B17")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserRegistration))]
    internal interface IAdaptiveElementParserRegistration
    {
        /// <summary>
        /// Parsers are keyed by the element type string. Set installs a parser under that key, Get
        /// looks one up and Remove deletes it. What Get gives for an unknown key is decided by the
        /// implementation.
        /// </summary>
        void Set(string type, IAdaptiveElementParser parser);
        IAdaptiveElementParser Get(string type);
        void Remove(string type);
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("C749123C-5D1E-5771-AB41-45AF9744998C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResources))]
    public interface IAdaptiveElementWithRemoteResources
    {
        /// <summary>
        /// Returns a read-only list, so callers can enumerate the URLs and MIME types an element
        /// needs to fetch but cannot change the element through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<AdaptiveRemoteResourceInformation> GetResourceInformation();
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("14987A16-F74A-5782-AE83-66F63366B6DE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveError))]
    internal interface IAdaptiveError
    {
        /// <summary>
        /// Both members are settable, so an error can be adjusted after it is created.
        /// </summary>
        string Message { get; set; }
        ErrorStatusCode StatusCode { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("DFE1811E-8B65-5EAC-B3F7-47D77AF7B6D2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorFactory))]
    internal interface IAdaptiveErrorFactory
    {
        /// <summary>
        /// Takes the status code first and the message second, the reverse of the property order
        /// above.
        /// </summary>
        AdaptiveError CreateInstance(ErrorStatusCode statusCode, string message);
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("98E275D8-805A-5038-BA4A-3A896AEE55CD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteAction))]
    internal interface IAdaptiveExecuteAction
    {
        /// <summary>
        /// AssociatedInputs, DataJson and InternalId are shared with the submit action below. Verb
        /// is the member only this action adds.
        /// </summary>
        AssociatedInputs AssociatedInputs { get; set; }
        global::Windows.Data.Json.JsonValue DataJson { get; set; }
        /// <summary>
        /// Read-only: the identifier is assigned by the implementation and cannot be set through
        /// this interface.
        /// </summary>
        uint InternalId { get; }
        string Verb { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("E4A4640C-0A28-580C-A08A-D47B546DCA24")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFact))]
    internal interface IAdaptiveFact
    {
        /// <summary>
        /// Read-only element type on a fact, which lives in a FactSet's list rather than standing
        /// alone as an element.
        /// </summary>
        ElementType ElementType { get; }
        string Language { get; set; }
        string Title { get; set; }
        string Value { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("46DD1203-FD15-5F9D-BB75-8FC4EFEAD046")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSet))]
    internal interface IAdaptiveFactSet
    {
        /// <summary>
        /// Holds concrete AdaptiveFact objects and is changed only through the returned list.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveFact> Facts { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("69D2D295-1F44-50D9-8615-C7A555DED6AE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImage))]
    internal interface IAdaptiveImage
    {
        string AltText { get; set; }
        string BackgroundColor { get; set; }
        global::System.Nullable<HAlignment> HorizontalAlignment { get; set; }
        /// <summary>
        /// PixelHeight and PixelWidth are unsigned, so negative sizes cannot be expressed. They
        /// exist beside the Size enum.
        /// </summary>
        uint PixelHeight { get; set; }
        uint PixelWidth { get; set; }
        /// <summary>
        /// Any action kind can be attached to make the image selectable.
        /// </summary>
        IAdaptiveActionElement SelectAction { get; set; }
        ImageSize Size { get; set; }
        ImageStyle Style { get; set; }
        string Url { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("C31651D4-CF25-50C4-9CCA-B25B86226B98")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSet))]
    internal interface IAdaptiveImageSet
    {
        ImageSize ImageSize { get; set; }
        /// <summary>
        /// Holds concrete AdaptiveImage objects. ImageSize above is a single setting for the set.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveImage> Images { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("35042A1E-9252-54AA-8F37-1B3E922661CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement))]
    public interface IAdaptiveInputElement
    {
        /// <summary>
        /// Shared by all input elements: a label, a required flag and the message tied to
        /// validation.
        /// </summary>
        string ErrorMessage { get; set; }
        bool IsRequired { get; set; }
        string Label { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("4B9D4D4B-39B2-5FE4-BE1F-3AB15CEF153D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMedia))]
    internal interface IAdaptiveMedia
    {
        string AltText { get; set; }
        /// <summary>
        /// Both source lists are getter-only and are edited in place. CaptionSources is kept apart
        /// from the media Sources.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveCaptionSource> CaptionSources { get; }
        string Poster { get; set; }
        global::System.Collections.Generic.IList<AdaptiveMediaSource> Sources { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("778BAA12-EE05-5EB9-85C5-6B650BC65F64")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInput))]
    internal interface IAdaptiveNumberInput
    {
        /// <summary>
        /// Nullable doubles, so a missing Min, Max or Value can be told apart from zero. For
        /// example, Min of null means no lower bound was given, while Min of 0 is a real bound.
        /// </summary>
        global::System.Nullable<double> Max { get; set; }
        global::System.Nullable<double> Min { get; set; }
        string Placeholder { get; set; }
        global::System.Nullable<double> Value { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("74610ABD-0A85-52EF-8BAA-7B6B16970D62")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlAction))]
    internal interface IAdaptiveOpenUrlAction
    {
        uint InternalId { get; }
        /// <summary>
        /// Typed as System.Uri, so a value must be a valid URI to assign. Other URL-like properties
        /// in this file, such as RemoteResourceInformation.Url and TokenExchangeResource.Uri, are
        /// plain strings.
        /// </summary>
        global::System.Uri Url { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("03E01CF1-55F0-52DC-9BBB-771E46B091AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefresh))]
    internal interface IAdaptiveRefresh
    {
        /// <summary>
        /// Any action kind can serve as the refresh action. UserIds is a string list edited in
        /// place.
        /// </summary>
        IAdaptiveActionElement Action { get; set; }
        global::System.Collections.Generic.IList<string> UserIds { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("DD268543-43F3-5F24-8BD0-3359E6713CB4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformation))]
    internal interface IAdaptiveRemoteResourceInformation
    {
        /// <summary>
        /// Both members are plain strings, so neither the URL nor the MIME type is checked at this
        /// layer.
        /// </summary>
        string MimeType { get; set; }
        string Url { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("E9553C58-0E73-5AE4-A9CD-A3DFE38E3598")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirement))]
    internal interface IAdaptiveRequirement
    {
        /// <summary>
        /// Name and Version are both strings, so comparing versions is up to whoever reads them.
        /// </summary>
        string Name { get; set; }
        string Version { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("50CBBA11-C95B-5789-85BA-322CC8FEFB22")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementFactory))]
    internal interface IAdaptiveRequirementFactory
    {
        /// <summary>
        /// Name comes first and version second. Note that the second parameter is spelled
        /// requirementversion in lowercase.
        /// </summary>
        AdaptiveRequirement CreateInstance(string requirementName, string requirementversion);
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("58D1ED22-4749-5ED7-A8A0-44C114831331")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlock))]
    internal interface IAdaptiveRichTextBlock
    {
        global::System.Nullable<HAlignment> HorizontalAlignment { get; set; }
        /// <summary>
        /// Typed by the IAdaptiveInline interface, so any inline kind can be placed in a rich text
        /// block. The list is changed in place.
        /// </summary>
        global::System.Collections.Generic.IList<IAdaptiveInline> Inlines { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("09D98C50-E9B8-5DA4-8168-1AA95EAAD032")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveShowCardAction))]
    internal interface IAdaptiveShowCardAction
    {
        /// <summary>
        /// Holds a whole AdaptiveCard, so cards nest through show-card actions to any depth.
        /// </summary>
        AdaptiveCard Card { get; set; }
        uint InternalId { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("E9FA52E0-D037-54B7-B5E8-AA274C21327E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitAction))]
    internal interface IAdaptiveSubmitAction
    {
        AssociatedInputs AssociatedInputs { get; set; }
        /// <summary>
        /// Typed as JsonValue rather than JsonObject, so the data can be any JSON value, such as a
        /// string or number, as well as an object.
        /// </summary>
        global::Windows.Data.Json.JsonValue DataJson { get; set; }
        uint InternalId { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("7AEBB558-5012-5BF7-8F54-FF63BCB3A900")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTable))]
    internal interface IAdaptiveTable
    {
        /// <summary>
        /// Column definitions and rows are separate getter-only lists. Cell alignment can be set on
        /// the table here, on each column definition and on each row, and those settings are read
        /// elsewhere.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveTableColumnDefinition> Columns { get; }
        bool FirstRowAsHeaders { get; set; }
        ContainerStyle GridStyle { get; set; }
        global::System.Nullable<HAlignment> HorizontalCellContentAlignment { get; set; }
        global::System.Collections.Generic.IList<AdaptiveTableRow> Rows { get; }
        bool ShowGridLines { get; set; }
        global::System.Nullable<VerticalContentAlignment> VerticalCellContentAlignment { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("696CF294-2850-58F3-9D74-67EDDDB3DBE6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition))]
    internal interface IAdaptiveTableColumnDefinition
    {
        global::System.Nullable<HAlignment> HorizontalCellContentAlignment { get; set; }
        /// <summary>
        /// Width and PixelWidth are both nullable unsigned integers, so either one, both or neither
        /// may be given for a column.
        /// </summary>
        global::System.Nullable<uint> PixelWidth { get; set; }
        global::System.Nullable<VerticalContentAlignment> VerticalCellContentAlignment { get; set; }
        global::System.Nullable<uint> Width { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("2E6E6F9A-7839-505C-A9FB-60A3B41F547C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRow))]
    internal interface IAdaptiveTableRow
    {
        /// <summary>
        /// Holds concrete AdaptiveTableCell objects and is changed only through the returned list.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveTableCell> Cells { get; }
        global::System.Nullable<HAlignment> HorizontalCellContentAlignment { get; set; }
        ContainerStyle Style { get; set; }
        global::System.Nullable<VerticalContentAlignment> VerticalCellContentAlignment { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("ED7D8055-A39B-5410-AF31-308B9B2C623A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlock))]
    internal interface IAdaptiveTextBlock
    {
        global::System.Nullable<HAlignment> HorizontalAlignment { get; set; }
        /// <summary>
        /// A plain uint, so it always has a value. Its meaning when zero is decided by the code
        /// that reads it.
        /// </summary>
        uint MaxLines { get; set; }
        global::System.Nullable<TextStyle> Style { get; set; }
        bool Wrap { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("98F66A00-C39B-59D5-9D8C-0F8559EC0B4B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement))]
    public interface IAdaptiveTextElement
    {
        /// <summary>
        /// Every styling member except Text and Language is nullable, so null leaves that style
        /// unset on the text element.
        /// </summary>
        global::System.Nullable<ForegroundColor> Color { get; set; }
        global::System.Nullable<FontType> FontType { get; set; }
        global::System.Nullable<bool> IsSubtle { get; set; }
        string Language { get; set; }
        global::System.Nullable<TextSize> Size { get; set; }
        string Text { get; set; }
        global::System.Nullable<TextWeight> Weight { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("FEE1E034-5807-5EC8-8342-B1D06B12FBA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInput))]
    internal interface IAdaptiveTextInput
    {
        /// <summary>
        /// An action can be attached inline to the text input. Any action kind is accepted.
        /// </summary>
        IAdaptiveActionElement InlineAction { get; set; }
        bool IsMultiline { get; set; }
        uint MaxLength { get; set; }
        string Placeholder { get; set; }
        /// <summary>
        /// Stored as a plain string. Whether the pattern is valid is not checked by this interface.
        /// </summary>
        string Regex { get; set; }
        TextInputStyle TextInputStyle { get; set; }
        string Value { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("36349AB1-CD6B-5D58-9B39-A4A6036E3CA4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextRun))]
    internal interface IAdaptiveTextRun
    {
        /// <summary>
        /// Plain bools, so each formatting flag is always either on or off and never absent.
        /// </summary>
        bool Highlight { get; set; }
        bool Italic { get; set; }
        IAdaptiveActionElement SelectAction { get; set; }
        bool Strikethrough { get; set; }
        bool Underline { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("456DF761-EC55-5F2F-B886-92F4E5551E0B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInput))]
    internal interface IAdaptiveTimeInput
    {
        /// <summary>
        /// Min, Max and Value are strings, as with the date input, so no time parsing happens at
        /// this layer.
        /// </summary>
        string Max { get; set; }
        string Min { get; set; }
        string Placeholder { get; set; }
        string Value { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("83EEED9B-4930-5873-A2B1-3548C25D4511")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInput))]
    internal interface IAdaptiveToggleInput
    {
        string Title { get; set; }
        string Value { get; set; }
        /// <summary>
        /// ValueOn and ValueOff are strings rather than bools, so any text can stand for the two
        /// states. Value is a string of its own.
        /// </summary>
        string ValueOff { get; set; }
        string ValueOn { get; set; }
        bool Wrap { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("5C3AF828-AAAB-575A-B078-8B3C1A397FA0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityAction))]
    internal interface IAdaptiveToggleVisibilityAction
    {
        uint InternalId { get; }
        /// <summary>
        /// Targets are concrete AdaptiveToggleVisibilityTarget objects and are edited through the
        /// returned list.
        /// </summary>
        global::System.Collections.Generic.IList<AdaptiveToggleVisibilityTarget> TargetElements { get; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("CEE5E594-75A7-5745-AC03-05EAD1C915EF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget))]
    internal interface IAdaptiveToggleVisibilityTarget
    {
        string ElementId { get; set; }
        /// <summary>
        /// Uses the IsVisible enum rather than a bool, so a target can hold more than the two
        /// states a bool allows.
        /// </summary>
        IsVisible IsVisible { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("3AA047EF-0F8C-58C8-8B9C-B7AFC522C092")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource))]
    internal interface IAdaptiveTokenExchangeResource
    {
        /// <summary>
        /// Uri is a string here, unlike OpenUrlAction.Url, so it is not checked as a URI when
        /// assigned.
        /// </summary>
        string Id { get; set; }
        string ProviderId { get; set; }
        string Uri { get; set; }
    }
}
