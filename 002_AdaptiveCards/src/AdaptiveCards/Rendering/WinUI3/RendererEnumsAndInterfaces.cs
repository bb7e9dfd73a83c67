/*
 * Declares the Windows Runtime contract for rendering cards in WinUI3: integer-backed enums for
 * action layout, and interfaces for action events, action invokers, renderer registrations,
 * configuration objects, resource resolvers and the card renderer itself. Every interface carries
 * three attributes: its Windows Runtime namespace, a helper type under the ABI namespace that
 * marshals calls across the boundary, and a Guid that identifies the interface. The card renderer
 * exposes registrations keyed by type strings, and each entry maps to an element or action
 * renderer that turns an element, a render context and render args into a UIElement. Resource
 * resolvers are keyed by scheme, and each one turns args wrapping a Uri into an asynchronous
 * stream. The config interfaces nest inside one another: a colors config holds color configs, and
 * a container style holds a full colors config.
 */
#pragma warning disable 0169
#pragma warning disable 0649

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The explicit numbers are the values that cross the Windows Runtime boundary as int, so
    /// renumbering or reordering members changes what a stored or received value means. Because
    /// Left is 0, default(ActionAlignment) is Left.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    public enum ActionAlignment : int
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Stretch = 3,
    }
    /// <summary>
    /// Only two values exist, and default(ActionMode) is Inline because Inline is 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    public enum ActionMode : int
    {
        Inline = 0,
        Popup = 1,
    }
    /// <summary>
    /// default(ActionsOrientation) is Vertical, since Vertical is numbered 0. Any int outside 0 and
    /// 1 can still be cast to this type without error, so code that switches on it needs a fallback
    /// branch.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    public enum ActionsOrientation : int
    {
        Vertical = 0,
        Horizontal = 1,
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Both members are get-only, so a consumer can read which action fired and the inputs that
    /// came with it but cannot replace either.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgs))]
    [global::System.Runtime.InteropServices.GuidAttribute("3F53129C-C84D-589C-89F8-13D55528008E")]
    internal interface IAdaptiveActionEventArgs
    {
        /// <summary>
        /// The static initializer runs once for the type, and every later read returns the same
        /// computed identifier instead of recomputing it.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgs));
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement Action { get; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs Inputs { get; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// SendActionEvent returns nothing, so the caller gets no result or status back from it.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvoker))]
    [global::System.Runtime.InteropServices.GuidAttribute("A3284DAD-F4CF-558D-A208-513AEF3A2456")]
    internal interface IAdaptiveActionInvoker
    {
        void SendActionEvent(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement actionElement);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvokerFactory))]
    [global::System.Runtime.InteropServices.GuidAttribute("A05C2DF1-55F3-5A7D-8B9B-8CD84C0532D1")]
    internal interface IAdaptiveActionInvokerFactory
    {
        /// <summary>
        /// The factory needs a RenderedAdaptiveCard, so each invoker it builds is tied to one
        /// render result rather than to the renderer as a whole.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker CreateInstance(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Unlike most interfaces here, this one is public, so application code can implement it and
    /// hand the implementation to an action renderer registration.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer))]
    [global::System.Runtime.InteropServices.GuidAttribute("41EACC63-A5B4-572D-8FFC-685FB3CC7F7A")]
    public interface IAdaptiveActionRenderer
    {
        /// <summary>
        /// The render context and render args are passed to every call, so an implementation should
        /// read its per-render state from these parameters rather than keep it between calls.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Entries are keyed by a type string, so a second Set with the same string targets the same
    /// key as the first.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererRegistration))]
    [global::System.Runtime.InteropServices.GuidAttribute("AFF4C091-0018-570D-8DDD-F9F6BB6C25CD")]
    internal interface IAdaptiveActionRendererRegistration
    {
        /// <summary>
        /// Remove takes the same key that Set used, which lets a caller undo a registration by type
        /// alone.
        /// </summary>
        void Set(string type, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer renderer);
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer Get(string type);
        void Remove(string type);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("C644430A-5581-5286-85AB-393AC6137F12")]
    internal interface IAdaptiveActionsConfig
    {
        /// <summary>
        /// Layout choices for the action set use the three enums declared above.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.ActionAlignment ActionAlignment { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.ActionsOrientation ActionsOrientation { get; set; }
        /// <summary>
        /// ButtonSpacing, IconSize and MaxActions are uint, so a negative value cannot be expressed
        /// and 0 is the smallest possible setting.
        /// </summary>
        uint ButtonSpacing { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.IconPlacement IconPlacement { get; set; }
        uint IconSize { get; set; }
        uint MaxActions { get; set; }
        /// <summary>
        /// ShowCard holds its own nested config object, which a caller can read and replace as a
        /// whole.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig ShowCard { get; set; }
        /// <summary>
        /// Spacing is taken from the ObjectModel namespace, not from the rendering namespace like
        /// the other types in this config.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing { get; set; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("380138E8-9809-5302-AA6E-BB7BB614FAC2")]
    internal interface IAdaptiveCardConfig
    {
        /// <summary>
        /// A single flag makes up this card config.
        /// </summary>
        bool AllowCustomStyle { get; set; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgs))]
    [global::System.Runtime.InteropServices.GuidAttribute("56EB0C6E-79CD-5C77-86A7-32A1B33142A7")]
    internal interface IAdaptiveCardGetResourceStreamArgs
    {
        /// <summary>
        /// Url has no setter, so the only way to supply it is the factory below.
        /// </summary>
        global::System.Uri Url { get; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgsFactory))]
    [global::System.Runtime.InteropServices.GuidAttribute("6E21140B-C904-534E-937B-4117400C7E58")]
    internal interface IAdaptiveCardGetResourceStreamArgsFactory
    {
        /// <summary>
        /// The factory wraps a Uri into the args object that resolvers receive.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs CreateAdaptiveCardGetResourceStreamArgs(global::System.Uri uri);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRenderer))]
    [global::System.Runtime.InteropServices.GuidAttribute("09F7B9CC-EFCA-5EB4-AF1E-D018C45D31EB")]
    internal interface IAdaptiveCardRenderer
    {
        /// <summary>
        /// Width and height are uint, so neither can be negative. The call is paired with
        /// ResetFixedDimensions, which undoes it.
        /// </summary>
        void SetFixedDimensions(uint desiredWidth, uint desiredHeight);
        void ResetFixedDimensions();
        /// <summary>
        /// Three entry points accept a card as an object-model card, as a JSON string or as a
        /// parsed JsonObject, and all three return the same RenderedAdaptiveCard type.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCard(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard adaptiveCard);
        global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCardFromJsonString(string adaptiveCard);
        global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCardFromJson(global::Windows.Data.Json.JsonObject adaptiveCard);
        /// <summary>
        /// ActionRenderers, ElementRenderers and ResourceResolvers have getters only. To customise
        /// them, callers change the returned registration object instead of assigning a new one.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration ActionRenderers { get; }
        bool AddSelectActionMargin { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration ElementRenderers { get; }
        /// <summary>
        /// FeatureRegistration, HostConfig and OverrideStyles can be replaced as whole objects.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration FeatureRegistration { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig HostConfig { get; set; }
        string OverflowButtonAccessibilityText { get; set; }
        /// <summary>
        /// The two overflow strings are plain settable text. OverflowMaxActions is a separate flag
        /// beside them.
        /// </summary>
        string OverflowButtonText { get; set; }
        bool OverflowMaxActions { get; set; }
        /// <summary>
        /// OverrideStyles is a XAML ResourceDictionary, so style keys are looked up through
        /// ordinary XAML resource rules.
        /// </summary>
        global::Microsoft.UI.Xaml.ResourceDictionary OverrideStyles { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers ResourceResolvers { get; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver))]
    [global::System.Runtime.InteropServices.GuidAttribute("CDAA49FD-B0A3-5FCE-8858-2F436AF7E990")]
    public interface IAdaptiveCardResourceResolver
    {
        /// <summary>
        /// Implementations return IAsyncOperation, so the stream arrives asynchronously and callers
        /// must await or continue on the operation before they read it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetResourceStreamAsync(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs args);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolvers))]
    [global::System.Runtime.InteropServices.GuidAttribute("BE61A48E-5FCC-5C7F-B162-1400DC4D948A")]
    internal interface IAdaptiveCardResourceResolvers
    {
        /// <summary>
        /// Resolvers are keyed by scheme string. Unlike the renderer registrations, this interface
        /// has no Remove, so the only thing a caller can do with an existing key is call Set on it
        /// again.
        /// </summary>
        void Set(string scheme, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver resolver);
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver Get(string scheme);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("1A8270C9-08CC-5A81-BFA6-A6737E3E7DDF")]
    internal interface IAdaptiveColorConfig
    {
        /// <summary>
        /// Windows.UI.Color stores A, R, G and B as bytes, so each channel runs from 0 to 255.
        /// </summary>
        global::Windows.UI.Color Default { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig HighlightColors { get; set; }
        global::Windows.UI.Color Subtle { get; set; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("F08BCC54-ECF9-582B-93E6-1A1D66A3CCCA")]
    internal interface IAdaptiveColorsConfig
    {
        /// <summary>
        /// The seven named color configs each carry their own Default, Subtle and highlight colors.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Accent { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Attention { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Dark { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Default { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Good { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Light { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig Warning { get; set; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinition))]
    [global::System.Runtime.InteropServices.GuidAttribute("12DCC724-5DDB-561A-97BE-859A446ABA08")]
    internal interface IAdaptiveContainerStyleDefinition
    {
        /// <summary>
        /// ForegroundColors is a complete AdaptiveColorsConfig, so every container style carries
        /// its own set of all seven named colors.
        /// </summary>
        global::Windows.UI.Color BackgroundColor { get; set; }
        global::Windows.UI.Color BorderColor { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig ForegroundColors { get; set; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinition))]
    [global::System.Runtime.InteropServices.GuidAttribute("77FFDF15-0E34-5991-A4F1-635F9CE9133C")]
    internal interface IAdaptiveContainerStylesDefinition
    {
        /// <summary>
        /// Six container styles are named here: Accent, Attention, Default, Emphasis, Good and
        /// Warning. Emphasis appears only here, and the colors config has Dark and Light instead.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Accent { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Attention { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Default { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Emphasis { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Good { get; set; }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Warning { get; set; }
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer))]
    [global::System.Runtime.InteropServices.GuidAttribute("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2")]
    public interface IAdaptiveElementRenderer
    {
        /// <summary>
        /// This method has the same shape as the action renderer's Render, but it takes an
        /// IAdaptiveCardElement rather than an action element.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs);
    }
}
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRendererRegistration))]
    [global::System.Runtime.InteropServices.GuidAttribute("1DF59702-B189-590A-804B-B1B899BB8E49")]
    internal interface IAdaptiveElementRendererRegistration
    {
        /// <summary>
        /// Set, Get and Remove are keyed by type string in the same way as the action renderer
        /// registration.
        /// </summary>
        void Set(string type, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer renderer);
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer Get(string type);
        void Remove(string type);
    }
}
