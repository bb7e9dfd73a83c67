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
    }
}
