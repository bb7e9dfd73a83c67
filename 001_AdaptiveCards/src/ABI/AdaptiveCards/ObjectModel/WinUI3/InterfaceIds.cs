// Interface ids of the object model, read from the 16-byte tables of global::bz (System.Guid byte order).
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Interface ids for the ABI helpers of the object model classes: each member returns the id of
    /// the class's default interface (e.g. OpenUrlAction is global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlAction),
    /// for callers that wrap it in new global::System.Guid(...).
    /// </summary>
    internal static class InterfaceIds
    {
        internal static global::System.ReadOnlySpan<byte> OpenUrlAction() => global::bz.ul();                  // IAdaptiveOpenUrlAction
        internal static global::System.ReadOnlySpan<byte> OpenUrlActionParser() => global::bz.um();            // IAdaptiveOpenUrlActionParser
        internal static global::System.ReadOnlySpan<byte> Refresh() => global::bz.un();                        // IAdaptiveRefresh
        internal static global::System.ReadOnlySpan<byte> RemoteResourceInformation() => global::bz.uo();      // IAdaptiveRemoteResourceInformation
        internal static global::System.ReadOnlySpan<byte> Requirement() => global::bz.up();                    // IAdaptiveRequirement
        internal static global::System.ReadOnlySpan<byte> RichTextBlock() => global::bz.uq();                  // IAdaptiveRichTextBlock
        internal static global::System.ReadOnlySpan<byte> ToggleInputParserIid() => global::bz.vj();           // IAdaptiveToggleInputParser
        internal static global::System.ReadOnlySpan<byte> ToggleVisibilityActionIid() => global::bz.vk();      // IAdaptiveToggleVisibilityAction
        internal static global::System.ReadOnlySpan<byte> ToggleVisibilityActionParserIid() => global::bz.vl(); // IAdaptiveToggleVisibilityActionParser
        internal static global::System.ReadOnlySpan<byte> ToggleVisibilityTargetIid() => global::bz.vm();      // IAdaptiveToggleVisibilityTarget
        internal static global::System.ReadOnlySpan<byte> TokenExchangeResourceIid() => global::bz.vn();       // IAdaptiveTokenExchangeResource
        internal static global::System.ReadOnlySpan<byte> UnsupportedActionIid() => global::bz.vo();           // IAdaptiveUnsupportedAction
    }

    /// <summary>
    /// Interface ids for the ABI marshaling structs of the object model classes, each the id of the
    /// class's default interface: the methods return the 16 bytes for new global::System.Guid(...),
    /// the fields hold the global::System.Guid that is passed to global::WinRT.MarshalInspectable&lt;T&gt; as is.
    /// </summary>
    internal static class IID
    {
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveActionSet() => global::bz.ta();         // IAdaptiveActionSet
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveActionSetParser() => global::bz.tb();   // IAdaptiveActionSetParser
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveAuthCardButton() => global::bz.tc();    // IAdaptiveAuthCardButton
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveAuthentication() => global::bz.td();    // IAdaptiveAuthentication
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveBackgroundImage() => global::bz.te();   // IAdaptiveBackgroundImage
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveCaptionSource() => global::bz.tf();     // IAdaptiveCaptionSource

        internal static readonly global::System.Guid IID_AdaptiveTextInput = new global::System.Guid(global::bz.vd());       // IAdaptiveTextInput
        internal static readonly global::System.Guid IID_AdaptiveTextInputParser = new global::System.Guid(global::bz.ve()); // IAdaptiveTextInputParser
        internal static readonly global::System.Guid IID_AdaptiveTextRun = new global::System.Guid(global::bz.vf());         // IAdaptiveTextRun
        internal static readonly global::System.Guid IID_AdaptiveTimeInput = new global::System.Guid(global::bz.vg());       // IAdaptiveTimeInput
        internal static readonly global::System.Guid IID_AdaptiveTimeInputParser = new global::System.Guid(global::bz.vh()); // IAdaptiveTimeInputParser
        internal static readonly global::System.Guid IID_AdaptiveToggleInput = new global::System.Guid(global::bz.vi());     // IAdaptiveToggleInput
    }
}

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Interface ids for the projected classes of this namespace, as 16 bytes for
    /// new global::System.Guid(...). It takes precedence here over global::ABI.AdaptiveCards.ObjectModel.WinUI3.IID,
    /// whose IID_AdaptiveTextInputParser and IID_AdaptiveTextRun are global::System.Guid values instead.
    /// </summary>
    internal static class IID
    {
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveTextInputParser => global::bz.ve(); // IAdaptiveTextInputParser
        internal static global::System.ReadOnlySpan<byte> IID_AdaptiveTextRun => global::bz.vf();         // IAdaptiveTextRun
        internal static global::System.ReadOnlySpan<byte> IID_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => global::bz.vs();
        internal static global::System.ReadOnlySpan<byte> IID_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveInline => global::bz.wb();
        internal static global::System.ReadOnlySpan<byte> IID_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextElement => global::bz.wa();
    }
}
