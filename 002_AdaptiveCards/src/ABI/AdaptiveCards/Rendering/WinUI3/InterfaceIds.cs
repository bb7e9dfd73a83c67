// Interface ids of the renderer classes, as 16 bytes in System.Guid byte order (from the interfaces' Guid attributes).
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Interface ids for the ABI helpers of the renderer's config classes: each member returns the
    /// id of the class's default interface (e.g. AdaptiveColorConfig is
    /// global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfig), for new global::System.Guid(...).
    /// </summary>
    internal static class InterfaceIds
    {
        // IAdaptiveColorConfig {1A8270C9-08CC-5A81-BFA6-A6737E3E7DDF}
        internal static global::System.ReadOnlySpan<byte> AdaptiveColorConfig() => new byte[] { 0xC9, 0x70, 0x82, 0x1A, 0xCC, 0x08, 0x81, 0x5A, 0xBF, 0xA6, 0xA6, 0x73, 0x7E, 0x3E, 0x7D, 0xDF };
        // IAdaptiveColorsConfig {F08BCC54-ECF9-582B-93E6-1A1D66A3CCCA}
        internal static global::System.ReadOnlySpan<byte> AdaptiveColorsConfig() => new byte[] { 0x54, 0xCC, 0x8B, 0xF0, 0xF9, 0xEC, 0x2B, 0x58, 0x93, 0xE6, 0x1A, 0x1D, 0x66, 0xA3, 0xCC, 0xCA };
        // IAdaptiveContainerStyleDefinition {12DCC724-5DDB-561A-97BE-859A446ABA08}
        internal static global::System.ReadOnlySpan<byte> AdaptiveContainerStyleDefinition() => new byte[] { 0x24, 0xC7, 0xDC, 0x12, 0xDB, 0x5D, 0x1A, 0x56, 0x97, 0xBE, 0x85, 0x9A, 0x44, 0x6A, 0xBA, 0x08 };
        // IAdaptiveTextStyleConfig {96ABBAB1-C730-5E74-B0E5-CE7C0D40BA39}
        internal static global::System.ReadOnlySpan<byte> TextStyleConfigIid() => new byte[] { 0xB1, 0xBA, 0xAB, 0x96, 0x30, 0xC7, 0x74, 0x5E, 0xB0, 0xE5, 0xCE, 0x7C, 0x0D, 0x40, 0xBA, 0x39 };
        // IAdaptiveTextStylesConfig {68485119-253A-5910-B582-6FD35377F1AB}
        internal static global::System.ReadOnlySpan<byte> TextStylesConfigIid() => new byte[] { 0x19, 0x51, 0x48, 0x68, 0x3A, 0x25, 0x10, 0x59, 0xB5, 0x82, 0x6F, 0xD3, 0x53, 0x77, 0xF1, 0xAB };
        // IAdaptiveColumnRenderer {32DC411D-8763-5B58-BCC5-F906D1EE9F7A}
        internal static global::System.ReadOnlySpan<byte> AdaptiveColumnRenderer() => new byte[] { 0x1D, 0x41, 0xDC, 0x32, 0x63, 0x87, 0x58, 0x5B, 0xBC, 0xC5, 0xF9, 0x06, 0xD1, 0xEE, 0x9F, 0x7A };
        // IAdaptiveColumnSetRenderer {8BA91576-775A-5DA3-BC1E-F0087C7E0CB1}
        internal static global::System.ReadOnlySpan<byte> AdaptiveColumnSetRenderer() => new byte[] { 0x76, 0x15, 0xA9, 0x8B, 0x5A, 0x77, 0xA3, 0x5D, 0xBC, 0x1E, 0xF0, 0x08, 0x7C, 0x7E, 0x0C, 0xB1 };
        // IAdaptiveContainerRenderer {17A037DD-CD5A-5486-BB3E-40AF4D4DE386}
        internal static global::System.ReadOnlySpan<byte> AdaptiveContainerRenderer() => new byte[] { 0xDD, 0x37, 0xA0, 0x17, 0x5A, 0xCD, 0x86, 0x54, 0xBB, 0x3E, 0x40, 0xAF, 0x4D, 0x4D, 0xE3, 0x86 };
        // IAdaptiveTextInputRenderer {6D4FEB46-6352-5D58-A941-226C6CF31B02}
        internal static global::System.ReadOnlySpan<byte> TextInputRendererIid() => new byte[] { 0x46, 0xEB, 0x4F, 0x6D, 0x52, 0x63, 0x58, 0x5D, 0xA9, 0x41, 0x22, 0x6C, 0x6C, 0xF3, 0x1B, 0x02 };
        // IAdaptiveTimeInputRenderer {232B29BB-A473-5107-9674-3475E626B096}
        internal static global::System.ReadOnlySpan<byte> TimeInputRendererIid() => new byte[] { 0xBB, 0x29, 0x2B, 0x23, 0x73, 0xA4, 0x07, 0x51, 0x96, 0x74, 0x34, 0x75, 0xE6, 0x26, 0xB0, 0x96 };
        // IAdaptiveToggleInputRenderer {74295079-C239-5A7D-8503-586FCED807CE}
        internal static global::System.ReadOnlySpan<byte> ToggleInputRendererIid() => new byte[] { 0x79, 0x50, 0x29, 0x74, 0x39, 0xC2, 0x7D, 0x5A, 0x85, 0x03, 0x58, 0x6F, 0xCE, 0xD8, 0x07, 0xCE };
        // IAdaptiveToggleVisibilityActionRenderer {C59E1409-14A3-5DFD-B786-378D2FEA4F8E}
        internal static global::System.ReadOnlySpan<byte> ToggleVisibilityActionRendererIid() => new byte[] { 0x09, 0x14, 0x9E, 0xC5, 0xA3, 0x14, 0xFD, 0x5D, 0xB7, 0x86, 0x37, 0x8D, 0x2F, 0xEA, 0x4F, 0x8E };
    }

    /// <summary>
    /// Interface ids for the hand-written ABI helpers of the renderer classes: each member returns
    /// the id of the class's default interface (e.g. AdaptiveActionsConfig is
    /// global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfig), for new global::System.Guid(...).
    /// </summary>
    internal static class InterfaceIdData
    {
        // IAdaptiveActionEventArgs {3F53129C-C84D-589C-89F8-13D55528008E}
        internal static global::System.ReadOnlySpan<byte> AdaptiveActionEventArgsIid() => new byte[] { 0x9C, 0x12, 0x53, 0x3F, 0x4D, 0xC8, 0x9C, 0x58, 0x89, 0xF8, 0x13, 0xD5, 0x55, 0x28, 0x00, 0x8E };
        // IAdaptiveActionInvoker {A3284DAD-F4CF-558D-A208-513AEF3A2456}
        internal static global::System.ReadOnlySpan<byte> AdaptiveActionInvokerIid() => new byte[] { 0xAD, 0x4D, 0x28, 0xA3, 0xCF, 0xF4, 0x8D, 0x55, 0xA2, 0x08, 0x51, 0x3A, 0xEF, 0x3A, 0x24, 0x56 };
        // IAdaptiveActionRendererRegistration {AFF4C091-0018-570D-8DDD-F9F6BB6C25CD}
        internal static global::System.ReadOnlySpan<byte> AdaptiveActionRendererRegistrationIid() => new byte[] { 0x91, 0xC0, 0xF4, 0xAF, 0x18, 0x00, 0x0D, 0x57, 0x8D, 0xDD, 0xF9, 0xF6, 0xBB, 0x6C, 0x25, 0xCD };
        // IAdaptiveActionsConfig {C644430A-5581-5286-85AB-393AC6137F12}
        internal static global::System.ReadOnlySpan<byte> AdaptiveActionsConfigIid() => new byte[] { 0x0A, 0x43, 0x44, 0xC6, 0x81, 0x55, 0x86, 0x52, 0x85, 0xAB, 0x39, 0x3A, 0xC6, 0x13, 0x7F, 0x12 };
        // IAdaptiveCardConfig {380138E8-9809-5302-AA6E-BB7BB614FAC2}
        internal static global::System.ReadOnlySpan<byte> AdaptiveCardConfigIid() => new byte[] { 0xE8, 0x38, 0x01, 0x38, 0x09, 0x98, 0x02, 0x53, 0xAA, 0x6E, 0xBB, 0x7B, 0xB6, 0x14, 0xFA, 0xC2 };
        // IAdaptiveActionSetRenderer {65938310-9B22-5FC1-BCF5-438DC7B18E57}
        internal static global::System.ReadOnlySpan<byte> AdaptiveActionSetRendererIid() => new byte[] { 0x10, 0x83, 0x93, 0x65, 0x22, 0x9B, 0xC1, 0x5F, 0xBC, 0xF5, 0x43, 0x8D, 0xC7, 0xB1, 0x8E, 0x57 };
    }
}
