// Interface id tables of the object model (ids from the [Guid] attributes of the interfaces).
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Ids of the default interfaces of the object model classes, for new global::System.Guid(...) in the
    /// ABI marshaling structs (e.g. AdaptiveColumn is global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn).
    /// </summary>
    internal static class IidStrings
    {
        internal static string AdaptiveChoiceSetInputParser() => "A7D8FF27-E9C1-5FD4-B3B0-5F186DF08683"; // IAdaptiveChoiceSetInputParser
        internal static string AdaptiveColumn() => "50DDD1A9-9763-5900-B17C-6472BCD652F6"; // IAdaptiveColumn
        internal static string AdaptiveColumnParser() => "6D048F74-BA87-584F-B991-7C5DCB602644"; // IAdaptiveColumnParser
        internal static string AdaptiveColumnSet() => "35ECFBDE-A805-57F3-A5B8-0C3C683F8FFF"; // IAdaptiveColumnSet
        internal static string AdaptiveColumnSetParser() => "75747743-7D11-56B8-B5FD-7F702E91599F"; // IAdaptiveColumnSetParser
        internal static string AdaptiveContainer() => "1D66A356-93B3-5B52-A1CA-2F250778689C"; // IAdaptiveContainer2
    }

    /// <summary>Id of the default interface of AdaptiveTableCell (IAdaptiveTableCell).</summary>
    internal static class AdaptiveTableCellRuntimeClassFactory
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("7195002A-4A36-59A3-AC61-DCE5F94FF5F8");
    }

    /// <summary>Id of the default interface of AdaptiveTableColumnDefinition (IAdaptiveTableColumnDefinition).</summary>
    internal static class AdaptiveTableColumnDefinitionRuntimeClassFactory
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("696CF294-2850-58F3-9D74-67EDDDB3DBE6");
    }

    /// <summary>Id of the default interface of AdaptiveTableParser (IAdaptiveTableParser).</summary>
    internal static class AdaptiveTableParserRuntimeClassFactory
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("EB0E0387-FCC5-52F7-BA8B-586D3F92F422");
    }

    /// <summary>Id of the default interface of AdaptiveTableRow (IAdaptiveTableRow).</summary>
    internal static class AdaptiveTableRowRuntimeClassFactory
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("2E6E6F9A-7839-505C-A9FB-60A3B41F547C");
    }

    /// <summary>Id of the default interface of AdaptiveTextBlock (IAdaptiveTextBlock).</summary>
    internal static class AdaptiveTextBlockRuntimeClassFactory
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("ED7D8055-A39B-5410-AF31-308B9B2C623A");
    }

    /// <summary>Id of the default interface of AdaptiveTextBlockParser (IAdaptiveTextBlockParser).</summary>
    internal static class AdaptiveTextBlockParserRuntimeClassFactory
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("911E49C6-425D-5A1E-A8A1-B0C604628D49");
    }

    /// <summary>Id of IAdaptiveInputElement, as a string for new global::System.Guid(...).</summary>
    internal static class IAdaptiveInputElementInterfaceEntriesImpl
    {
        internal const string IID = "35042A1E-9252-54AA-8F37-1B3E922661CB";
    }

    /// <summary>Id of IAdaptiveCardElement, as a string for new global::System.Guid(...).</summary>
    internal static class IAdaptiveCardElementInterfaceEntriesImpl
    {
        internal const string IID = "613D5415-5306-5238-AFF5-3DB2698A3A0B";
    }

    /// <summary>Id of IAdaptiveInputElement.</summary>
    internal static class IAdaptiveInputElementInterface
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("35042A1E-9252-54AA-8F37-1B3E922661CB");
    }

    /// <summary>Id of IAdaptiveCardElement.</summary>
    internal static class IAdaptiveCardElementInterface
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B");
    }
}

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Interface ids for the projected classes, as strings for new global::System.Guid(...). A class name
    /// stands for the class's default interface.
    /// </summary>
    internal static class IidStrings
    {
        internal static string AdaptiveCardElement() => "613D5415-5306-5238-AFF5-3DB2698A3A0B"; // IAdaptiveCardElement
        internal static string AdaptiveUnsupportedElement() => "6F2AE692-57B1-59F3-8B97-E712FF3FD2F0"; // IAdaptiveUnsupportedElement
        internal static string AdaptiveWarning() => "CD2733AE-6877-5899-A245-0994E5095180"; // IAdaptiveWarning
        internal static string IAdaptiveActionParserRegistration() => "042F2527-6090-5AB3-830D-1A17590638C1"; // IAdaptiveActionParserRegistration
        internal static string IAdaptiveActionSet() => "AB61D9D7-EA13-56E8-81D5-2408907B3EF1"; // IAdaptiveActionSet
        internal static string IAdaptiveCardElement() => "613D5415-5306-5238-AFF5-3DB2698A3A0B"; // IAdaptiveCardElement
    }

    /// <summary>Interface ids, as strings for new global::System.Guid(...).</summary>
    internal static class ProjectionIids
    {
        internal static string IAdaptiveActionElementIid() => "9793D796-13B4-5F66-B6B0-6BB463A8A6E8";
        internal static string IAdaptiveActionParserIid() => "44A6DF69-213E-5920-834D-A30AFB8BDD8E";
        internal static string IAdaptiveCardElementIid() => "613D5415-5306-5238-AFF5-3DB2698A3A0B";
        internal static string IAdaptiveSubmitActionIid() => "E9FA52E0-D037-54B7-B5E8-AA274C21327E";
        internal static string IAdaptiveSubmitActionParserIid() => "74CDFB54-53B6-563C-AF17-9D78698A4B35";
        internal static string IAdaptiveTableRowIid() => "2E6E6F9A-7839-505C-A9FB-60A3B41F547C";
    }

    /// <summary>Interface ids, as strings for new global::System.Guid(...).</summary>
    internal static class ProjectionIIDs
    {
        internal static string IAdaptiveActionSetParserIID() => "4AA2144F-49BA-596F-ABBF-D3161F7965AA";
        internal static string IAdaptiveAuthCardButtonIID() => "CA052BAC-4BD7-54AF-AC02-9C8D3EACF688";
        internal static string IAdaptiveAuthenticationIID() => "EF7B0D5E-3158-5679-8BF5-92594E20E8B0";
        internal static string IAdaptiveBackgroundImageIID() => "E73590B3-0B06-5FFC-B9F0-66FA831F38E4";
        internal static string IAdaptiveColumnSetParser() => "75747743-7D11-56B8-B5FD-7F702E91599F";
        internal static string IAdaptiveElementParser() => "890D4236-3E32-5FBA-ADCE-AC75E2B7BC51";
        internal static string IAdaptiveElementParserIID() => "890D4236-3E32-5FBA-ADCE-AC75E2B7BC51";
        internal static string IID_IAdaptiveCardElement() => "613D5415-5306-5238-AFF5-3DB2698A3A0B";
        internal static string IID_IAdaptiveElementParser() => "890D4236-3E32-5FBA-ADCE-AC75E2B7BC51";
        internal static string IID_IAdaptiveImageSetParser() => "8FF27D59-EF49-503D-99A8-0350497A8748";
        internal static string IID_IAdaptiveMedia() => "4B9D4D4B-39B2-5FE4-BE1F-3AB15CEF153D";
    }

    /// <summary>Interface ids, as strings for new global::System.Guid(...). A class name stands for the class's default interface.</summary>
    internal static class InterfaceIids
    {
        internal static string AdaptiveCardElement() => "613D5415-5306-5238-AFF5-3DB2698A3A0B"; // IAdaptiveCardElement
        internal static string AdaptiveInputElement() => "35042A1E-9252-54AA-8F37-1B3E922661CB"; // IAdaptiveInputElement
        internal static string AdaptiveTimeInput() => "456DF761-EC55-5F2F-B886-92F4E5551E0B"; // IAdaptiveTimeInput
        internal static string GetAdaptiveCardParseResultIid() => "E027BFE3-0BA4-581B-AA5C-A76FB99E8EB6"; // IAdaptiveCardParseResult
    }
}

/// <summary>Ids of default interfaces, as 16-byte tables from bz.</summary>
internal static class IidData
{
    internal static global::System.ReadOnlySpan<byte> AdaptiveChoiceInputIid() => global::bz.tk();
}
