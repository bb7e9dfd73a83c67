using System.Collections.Generic;
using System.Linq;
using AdaptiveCards.ObjectModel.WinUI3;
using AdaptiveCards.Rendering.WinUI3;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Storage.Streams;
using Xunit;

namespace AdaptiveCards.Tests
{
    /// <summary>Jobs 5-11 of the renderer, through its public classes.</summary>
    public class RendererTests
    {
        /// <summary>
        /// The required input starts with the value "Ann", which the event, input-value and
        /// validation tests all rely on.
        /// </summary>
        private const string Card = @"{ ""type"": ""AdaptiveCard"", ""body"": [
            { ""type"": ""TextBlock"", ""text"": ""Hi"" },
            { ""type"": ""Input.Text"", ""id"": ""name"", ""isRequired"": true, ""value"": ""Ann"" } ],
            ""actions"": [ { ""type"": ""Action.Submit"", ""title"": ""Send"" } ] }";

        /// <summary>
        /// Casts the root to Panel. In every card used here the children come in order: body
        /// elements first, then actions.
        /// </summary>
        private static List<UIElement> Children(RenderedAdaptiveCard rendered) => ((Panel)rendered.FrameworkElement).Children.ToList();

        [Fact]
        public void HostConfigCarriesTheJsonsValues()
        {
            AdaptiveHostConfigParseResult result = AdaptiveHostConfig.FromJsonString(
                @"{ ""fontSizes"": { ""large"": 21 }, ""supportsInteractivity"": true, ""actions"": { ""maxActions"": 3 },
                    ""containerStyles"": { ""emphasis"": { ""backgroundColor"": ""#FF102030"" } } }");

            Assert.Empty(result.Errors);
            AdaptiveHostConfig config = result.HostConfig;
            // fontSizes.large 21 comes through as the unsigned 21u.
            Assert.Equal(21u, config.FontSizes.Large);
            Assert.True(config.SupportsInteractivity);
            Assert.Equal(3u, config.Actions.MaxActions);
            // "#FF102030" is read as ARGB: A 0xFF, R 0x10, G 0x20, B 0x30.
            Assert.Equal(Windows.UI.Color.FromArgb(0xFF, 0x10, 0x20, 0x30), config.ContainerStyles.Emphasis.BackgroundColor);
            // A config made with the constructor reads 0 for the large font size, unlike the
            // parsed 21 above.
            Assert.Equal(0u, new AdaptiveHostConfig().FontSizes.Large);
        }

        [Fact]
        public void BadHostConfigJsonIsAnError()
        {
            // "{ nope" is not valid JSON, so parsing gives no config and one InvalidJson error.
            AdaptiveHostConfigParseResult result = AdaptiveHostConfig.FromJsonString("{ nope");

            Assert.Null(result.HostConfig);
            Assert.Equal(ErrorStatusCode.InvalidJson, result.Errors.Single().StatusCode);
        }

        [Fact]
        public void RendersOnePlainElementPerElementAndAction()
        {
            var config = AdaptiveHostConfig.FromJsonString("{}").HostConfig;
            var renderer = new AdaptiveCardRenderer { HostConfig = config };
            // SetFixedDimensions(300, 200) shows up as the root element's Width of 300, checked
            // below.
            renderer.SetFixedDimensions(300, 200);

            RenderedAdaptiveCard rendered = renderer.RenderAdaptiveCardFromJsonString(Card);

            Assert.Empty(rendered.Errors);
            // The rendered card reports the config it was rendered with and the card it parsed.
            Assert.Equal(config, rendered.OriginatingHostConfig);
            Assert.Equal("Hi", ((AdaptiveTextBlock)rendered.OriginatingCard.Body[0]).Text);
            Assert.Equal(300, ((FrameworkElement)rendered.FrameworkElement).Width);
            List<UIElement> children = Children(rendered);
            Assert.Equal("Hi", Assert.IsType<TextBlock>(children[0]).Text);
            var box = Assert.IsType<TextBox>(children[1]);
            // The TextBox's Name is the input's id, and its Text is the input's starting value.
            Assert.Equal(("name", "Ann"), (box.Name, box.Text));
            // The button's Content is the action's title.
            Assert.Equal("Send", Assert.IsType<Button>(children[2]).Content);
        }

        [Fact]
        public void BadCardJsonRendersNothingWithTheError()
        {
            // "[1]" is valid JSON but not an object, yet the renderer reports InvalidJson for it.
            RenderedAdaptiveCard rendered = new AdaptiveCardRenderer().RenderAdaptiveCardFromJsonString("[1]");

            // A failed parse leaves FrameworkElement null, so nothing is rendered.
            Assert.Null(rendered.FrameworkElement);
            Assert.Equal(ErrorStatusCode.InvalidJson, rendered.Errors.Single().StatusCode);
        }

        [Fact]
        public void CustomRendererIsCalledWithTheContextAndMayUseABuiltInOne()
        {
            var renderer = new AdaptiveCardRenderer();
            var custom = new ShoutingRenderer();
            // Set replaces the built-in TextBlock renderer, for this renderer only.
            renderer.ElementRenderers.Set("TextBlock", custom);
            Assert.Same(custom, renderer.ElementRenderers.Get("TextBlock"));

            RenderedAdaptiveCard rendered = renderer.RenderAdaptiveCardFromJsonString(Card);

            // The custom renderer calls the built-in one and upper-cases its text, turning "Hi"
            // into "HI".
            Assert.Equal("HI", Assert.IsType<TextBlock>(Children(rendered)[0]).Text);
            // No config was assigned, yet the context still carries one.
            Assert.NotNull(custom.HostConfig);
            // The only warning is the one ShoutingRenderer added, so the input and action render
            // without warnings.
            Assert.Equal(WarningStatusCode.CustomWarning, rendered.Warnings.Single().StatusCode);

            renderer.ElementRenderers.Remove("TextBlock");
            // With no renderer for TextBlock, the render gives exactly one NoRendererForType
            // warning.
            Assert.Equal(WarningStatusCode.NoRendererForType, renderer.RenderAdaptiveCardFromJsonString(Card).Warnings.Single().StatusCode);

            // Wrapping the built-in renderers checks that they work when a caller's renderer calls
            // them with the element, context and args it was given.
            renderer.ElementRenderers.Set("RichTextBlock", new PassingOnRenderer(new AdaptiveRichTextBlockRenderer()));
            renderer.ElementRenderers.Set("Image", new PassingOnRenderer(new AdaptiveImageRenderer()));
            renderer.ElementRenderers.Set("ImageSet", new PassingOnRenderer(new AdaptiveImageSetRenderer()));
            RenderedAdaptiveCard passed = renderer.RenderAdaptiveCardFromJsonString(@"{ ""type"": ""AdaptiveCard"", ""body"": [
                { ""type"": ""RichTextBlock"", ""inlines"": [ ""rich"" ] }, { ""type"": ""Image"", ""url"": ""https://example.com/a.png"" },
                { ""type"": ""ImageSet"", ""images"": [ { ""type"": ""Image"", ""url"": ""https://example.com/b.png"" } ] } ] }");
            Assert.Empty(passed.Errors);
            // Three children: the rich text, the image and the image set. The card has no actions.
            Assert.Equal(3, Children(passed).Count);
        }

        [Fact]
        public void ActionAndMediaEventsFireThroughTheInvokers()
        {
            var renderer = new AdaptiveCardRenderer();
            var capture = new CapturingActionRenderer();
            renderer.ActionRenderers.Set("Action.Submit", capture);
            RenderedAdaptiveCard rendered = renderer.RenderAdaptiveCardFromJsonString(Card);
            AdaptiveActionEventArgs fired = null;
            RenderedAdaptiveCard sender = null;
            // The handler records both the sender and the args, so the test can check who raised
            // the event.
            rendered.Action += (s, e) => (sender, fired) = (s, e);
            AdaptiveMediaEventArgs clicked = null;
            rendered.MediaClicked += (s, e) => clicked = e;

            // The invokers are taken from the captured context after rendering has finished, and
            // they still reach the events of the rendered card.
            capture.Context.ActionInvoker.SendActionEvent(capture.Action);
            var media = new AdaptiveMedia();
            capture.Context.MediaEventInvoker.SendMediaClickedEvent(media);

            Assert.Same(rendered, sender);
            Assert.Same(capture.Action, fired.Action);
            // The event's inputs hold the rendered text input's value, keyed by its id.
            Assert.Equal("{\"name\":\"Ann\"}", fired.Inputs.AsJson().Stringify());
            Assert.Same(media, clicked.Media);
        }

        [Fact]
        public void InputsGiveValuesAndValidateRequiredOnes()
        {
            var renderer = new AdaptiveCardRenderer();
            var capture = new CapturingActionRenderer();
            renderer.ActionRenderers.Set("Action.Submit", capture);
            RenderedAdaptiveCard rendered = renderer.RenderAdaptiveCardFromJsonString(Card);
            var extra = new FixedInput(new AdaptiveTextInput { Id = "extra" }, "42");
            // An input value added through the context after rendering shows up in UserInputs,
            // after the card's own input.
            capture.Context.AddInputValue(extra, new AdaptiveRenderArgs());

            Assert.Equal("{\"name\":\"Ann\",\"extra\":\"42\"}", rendered.UserInputs.AsJson().Stringify());
            // AsValueSet keys each value by its input's id.
            Assert.Equal("42", rendered.UserInputs.AsValueSet()["extra"]);
            // This passes because the required "name" has "Ann" and FixedInput.Validate always
            // returns true.
            Assert.True(rendered.UserInputs.ValidateInputs(capture.Action));

            ((TextBox)Children(rendered)[1]).Text = "";
            // Clearing the rendered TextBox makes validation fail, so validation reads the
            // control's live text rather than the parsed value.
            Assert.False(rendered.UserInputs.ValidateInputs(capture.Action));
        }

        [Fact]
        public void UnmetRequirementsFallBackOrDropWithAWarning()
        {
            // Both text blocks require "sparkle" 2.0. The first has a fallback element, and the
            // second has the fallback "drop".
            const string json = @"{ ""type"": ""AdaptiveCard"", ""body"": [
                { ""type"": ""TextBlock"", ""text"": ""new"", ""requires"": { ""sparkle"": ""2.0"" }, ""fallback"": { ""type"": ""TextBlock"", ""text"": ""old"" } },
                { ""type"": ""TextBlock"", ""text"": ""gone"", ""requires"": { ""sparkle"": ""2.0"" }, ""fallback"": ""drop"" } ] }";
            var renderer = new AdaptiveCardRenderer();

            RenderedAdaptiveCard fallen = renderer.RenderAdaptiveCardFromJsonString(json);
            // With no feature registered, the first block is replaced by "old" and the second is
            // dropped.
            Assert.Equal(new[] { "old" }, Children(fallen).Cast<TextBlock>().Select(t => t.Text).ToArray());
            // Each block that falls back gives one PerformingFallback warning, and the dropped one
            // counts too, so there are 2.
            Assert.Equal(2, fallen.Warnings.Count(w => w.StatusCode == WarningStatusCode.PerformingFallback));

            // Registering "sparkle" at 2.1 meets the 2.0 requirement, so both original blocks
            // render.
            renderer.FeatureRegistration.Set("sparkle", "2.1");
            Assert.Equal("2.1", renderer.FeatureRegistration.Get("sparkle"));
            Assert.Equal(new[] { "new", "gone" }, Children(renderer.RenderAdaptiveCardFromJsonString(json)).Cast<TextBlock>().Select(t => t.Text).ToArray());

            renderer.FeatureRegistration.Remove("sparkle");
            // Once the feature is removed, the fallback returns and only "old" is left.
            Assert.Single(Children(renderer.RenderAdaptiveCardFromJsonString(json)));
        }

        [Fact]
        public void ResolverForTheSchemeIsAskedForTheImage()
        {
            var renderer = new AdaptiveCardRenderer();
            var resolver = new MemoryResolver();
            renderer.ResourceResolvers.Set("mem", resolver);
            Assert.Same(resolver, renderer.ResourceResolvers.Get("mem"));
            const string json = @"{ ""type"": ""AdaptiveCard"", ""body"": [
                { ""type"": ""Image"", ""url"": ""mem://logo"" }, { ""type"": ""Image"", ""url"": ""https://example.com/a.png"" } ] }";

            List<UIElement> children = Children(renderer.RenderAdaptiveCardFromJsonString(json));

            // Only the "mem" url is passed to the resolver. The https url never reaches it.
            Assert.Equal("mem://logo", resolver.Asked.Single());
            // The image's source is the very stream the completed operation gave.
            Assert.Same(resolver.Stream, ((Image)children[0]).Source);
            // An image with no resolver for its scheme keeps its url string as its source.
            Assert.Equal("https://example.com/a.png", ((Image)children[1]).Source);
        }

        private sealed class ShoutingRenderer : IAdaptiveElementRenderer
        {
            /// <summary>
            /// Records the context's host config so the test can check that one was supplied.
            /// </summary>
            public AdaptiveHostConfig HostConfig;

            public UIElement Render(IAdaptiveCardElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs)
            {
                HostConfig = context.HostConfig;
                context.AddWarning(WarningStatusCode.CustomWarning, "shouting");
                // The built-in renderer is called directly. Its result is cast because Render
                // returns UIElement.
                var text = (TextBlock)new AdaptiveTextBlockRenderer().Render(element, context, renderArgs);
                text.Text = text.Text.ToUpperInvariant();
                return text;
            }
        }

        private sealed class PassingOnRenderer : IAdaptiveElementRenderer
        {
            private readonly IAdaptiveElementRenderer _builtIn;

            public PassingOnRenderer(IAdaptiveElementRenderer builtIn) => _builtIn = builtIn;

            public UIElement Render(IAdaptiveCardElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs) => _builtIn.Render(element, context, renderArgs);
        }

        private sealed class CapturingActionRenderer : IAdaptiveActionRenderer
        {
            /// <summary>
            /// These are kept so the test can use the context's invokers and the action after
            /// rendering has finished.
            /// </summary>
            public AdaptiveRenderContext Context;
            public IAdaptiveActionElement Action;

            public UIElement Render(IAdaptiveActionElement element, AdaptiveRenderContext context, AdaptiveRenderArgs renderArgs)
            {
                (Context, Action) = (context, element);
                // Returns a button just as the built-in action renderer does, so Children still
                // has three entries.
                return new Button { Content = element.Title };
            }
        }

        private sealed class FixedInput : IAdaptiveInputValue
        {
            public FixedInput(IAdaptiveInputElement element, string value) => (InputElement, CurrentValue) = (element, value);
            /// <summary>
            /// Validation always passes, and SetFocus does nothing.
            /// </summary>
            public bool Validate() => true;
            public void SetFocus() { }
            public string CurrentValue { get; }
            public UIElement ErrorMessage { get; set; }
            public IAdaptiveInputElement InputElement { get; }
        }

        private sealed class MemoryResolver : IAdaptiveCardResourceResolver
        {
            /// <summary>
            /// Asked records each url in the form it was written.
            /// </summary>
            public readonly List<string> Asked = new();
            /// <summary>
            /// MemoryStream here is the private class below, not a System.IO stream. Its identity
            /// is what the test checks.
            /// </summary>
            public readonly MemoryStream Stream = new();

            public IAsyncOperation<IRandomAccessStream> GetResourceStreamAsync(AdaptiveCardGetResourceStreamArgs args)
            {
                Asked.Add(args.Url.OriginalString);
                return new Done(Stream);
            }
        }

        private sealed class MemoryStream : IRandomAccessStream
        {
            /// <summary>
            /// An empty stream: its Size is 0.
            /// </summary>
            public ulong Size => 0;
            public void Dispose() { }
        }

        private sealed class Done : IAsyncOperation<IRandomAccessStream>
        {
            private readonly IRandomAccessStream _result;
            public Done(IRandomAccessStream result) => _result = result;
            /// <summary>
            /// The operation is Completed from the start, so GetResults can be read without
            /// waiting.
            /// </summary>
            public AsyncStatus Status => AsyncStatus.Completed;
            public IRandomAccessStream GetResults() => _result;
        }
    }
}
