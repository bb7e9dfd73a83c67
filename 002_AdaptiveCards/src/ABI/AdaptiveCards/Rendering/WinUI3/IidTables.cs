// Interface id tables of the renderer (ids from the [Guid] attributes of the interfaces).
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Ids of the default interfaces of the renderer classes, for new global::System.Guid(...) in the ABI
    /// marshaling structs (e.g. AdaptiveRenderArgs is global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs).
    /// </summary>
    internal static class InterfaceIids
    {
        internal static string AdaptiveRenderArgs() => "17A787BA-600C-5F40-B968-F4DA3D80DBB9"; // IAdaptiveRenderArgs
        internal static string AdaptiveRenderContext() => "154DBBBA-FF58-508C-9497-156A3FDC6405"; // IAdaptiveRenderContext
        internal static string AdaptiveSeparatorConfig() => "F279D44C-6FB9-5225-9875-F32E847C456D"; // IAdaptiveSeparatorConfig
        internal static string AdaptiveShowCardActionConfig() => "77BC61C2-DFB3-5D9E-BF1B-3598F44BD06D"; // IAdaptiveShowCardActionConfig
    }
}

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>Interface ids, as strings for new global::System.Guid(...).</summary>
    internal static class InterfaceIids
    {
        internal static string GetIAdaptiveActionsConfigIid() => "C644430A-5581-5286-85AB-393AC6137F12";
        internal static string GetIAdaptiveCardConfigIid() => "380138E8-9809-5302-AA6E-BB7BB614FAC2";
        internal static string GetIAdaptiveCardGetResourceStreamArgsIid() => "56EB0C6E-79CD-5C77-86A7-32A1B33142A7";
    }
}
