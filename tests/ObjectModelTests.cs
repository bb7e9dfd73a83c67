/*
 * Checks the object model through its public classes: parsing card JSON into typed elements and
 * actions, writing a card built in code back to JSON, calling a parser registered for a caller's
 * own type, listing a card's remote resources, and reporting malformed or unknown input. Each test
 * starts from JSON text it defines. Where JSON comes back, the test stringifies it and reparses it
 * with System.Text.Json so it can read fields by path. The private Rating element and RatingParser
 * play the caller's own element type and its parser.
 */
using System.Collections.Generic;
using System.Linq;
using AdaptiveCards.ObjectModel.WinUI3;
using Windows.Data.Json;
using Xunit;

namespace AdaptiveCards.Tests
{
    /// <summary>Jobs 1-4 of the object model, through its public classes.</summary>
    public class ObjectModelTests
    {
        /// <summary>
        /// Enum-valued properties appear as camel-case strings ("large", "extraLarge", "email"),
        /// which the parser must map to TextSize.Large, Spacing.ExtraLarge and
        /// TextInputStyle.Email.
        /// </summary>
        private const string Card = @"{
            ""type"": ""AdaptiveCard"", ""version"": ""1.5"",
            ""body"": [
                { ""type"": ""TextBlock"", ""text"": ""Hello"", ""size"": ""large"", ""wrap"": true, ""spacing"": ""extraLarge"" },
                { ""type"": ""Input.Text"", ""id"": ""name"", ""isRequired"": true, ""style"": ""email"" }
            ],
            ""actions"": [ { ""type"": ""Action.Submit"", ""title"": ""Send"" } ]
        }";

        [Fact]
        public void ParsesTypedElementsAndActions()
        {
            // With only the text given, FromJsonString uses its default registrations, so the
            // built-in TextBlock, Input.Text and Action.Submit types are known and produce no
            // warnings.
            AdaptiveCardParseResult result = AdaptiveCard.FromJsonString(Card);

            Assert.Empty(result.Errors);
            Assert.Empty(result.Warnings);
            AdaptiveCard card = result.AdaptiveCard;
            Assert.Equal("1.5", card.Version);
            var text = Assert.IsType<AdaptiveTextBlock>(card.Body[0]);
            Assert.Equal("Hello", text.Text);
            Assert.Equal(TextSize.Large, text.Size);
            Assert.True(text.Wrap);
            Assert.Equal(Spacing.ExtraLarge, text.Spacing);
            // ElementType is read through IAdaptiveCardElement, the same view a caller's element
            // such as Rating implements.
            Assert.Equal(ElementType.TextBlock, ((IAdaptiveCardElement)text).ElementType);
            var input = Assert.IsType<AdaptiveTextInput>(card.Body[1]);
            Assert.Equal("name", input.Id);
            Assert.True(input.IsRequired);
            // The JSON key "style" surfaces as TextInputStyle.
            Assert.Equal(TextInputStyle.Email, input.TextInputStyle);
            // Single also fails the test unless there is exactly one action.
            var submit = Assert.IsType<AdaptiveSubmitAction>(card.Actions.Single());
            Assert.Equal("Send", submit.Title);
            Assert.Equal(ActionType.Submit, submit.ActionType);
        }

        [Fact]
        public void CardBuiltInCodeWritesWhatWasSet()
        {
            // The card is built without any JSON, so everything ToJson writes below comes from
            // these property sets and list additions.
            var card = new AdaptiveCard { Version = "1.2" };
            var text = new AdaptiveTextBlock { Text = "Built", Weight = TextWeight.Bolder };
            card.Body.Add(text);
            card.Actions.Add(new AdaptiveOpenUrlAction { Title = "Open", Url = new System.Uri("https://example.com/") });
            text.Requirements.Add(new AdaptiveRequirement("feature", "1.0"));
            var page = new AdaptiveCarouselPage();
            page.Items.Add(new AdaptiveTextBlock { Text = "Paged" });
            card.Body.Add(page);

            Assert.Same(text, card.Body[0]);
            // ToJson gives a Windows.Data.Json object. Stringifying it and reparsing with
            // System.Text.Json lets the asserts index fields by path.
            var json = System.Text.Json.Nodes.JsonNode.Parse(card.ToJson().Stringify());
            Assert.Equal("AdaptiveCard", (string)json["type"]);
            Assert.Equal("1.2", (string)json["version"]);
            Assert.Equal("TextBlock", (string)json["body"][0]["type"]);
            Assert.Equal("Built", (string)json["body"][0]["text"]);
            // TextWeight.Bolder is written as the lowercase "bolder", the same casing the parser
            // reads.
            Assert.Equal("bolder", (string)json["body"][0]["weight"]);
            // An entry added to Requirements is written under "requires" as an object that maps
            // the feature name to its version.
            Assert.Equal("1.0", (string)json["body"][0]["requires"]["feature"]);
            // The carousel page's Items are written under "items", so the children of nested
            // containers are serialized as well.
            Assert.Equal("Paged", (string)json["body"][1]["items"][0]["text"]);
            Assert.Equal("https://example.com/", (string)json["actions"][0]["url"]);
            Assert.Equal("Open", (string)json["actions"][0]["title"]);
        }

        [Fact]
        public void RegisteredParserIsCalledBackAndItsElementWritesItsJson()
        {
            var parser = new RatingParser();
            var elements = new AdaptiveElementParserRegistration();
            // Set ties the parser to the type string "Rating", and Get hands back the same
            // instance.
            elements.Set("Rating", parser);
            Assert.Same(parser, elements.Get("Rating"));
            const string json = @"{ ""type"": ""AdaptiveCard"", ""body"": [ { ""type"": ""Rating"", ""id"": ""stars"", ""value"": 4 } ] }";

            // Passing registrations makes the parser use these. The empty action registration does
            // no harm because this card has no actions.
            AdaptiveCardParseResult result = AdaptiveCard.FromJsonString(json, elements, new AdaptiveActionParserRegistration());

            // Because the type is registered, no UnknownElementType warning is raised.
            Assert.Empty(result.Warnings);
            var rating = Assert.IsType<Rating>(result.AdaptiveCard.Body.Single());
            // The body holds the very object the parser returned, not a copy of it.
            Assert.Same(parser.Made, rating);
            Assert.Equal(4, rating.Value);
            var written = System.Text.Json.Nodes.JsonNode.Parse(result.AdaptiveCard.ToJson().Stringify());
            Assert.Equal("Rating", (string)written["body"][0]["type"]);
            // The card's ToJson calls the custom element's own ToJson, so "value" 4 survives the
            // round trip.
            Assert.Equal(4, (int)written["body"][0]["value"]);

            // Once the type is removed, Get gives null and the same JSON falls back to
            // AdaptiveUnsupportedElement.
            elements.Remove("Rating");
            Assert.Null(elements.Get("Rating"));
            result = AdaptiveCard.FromJsonString(json, elements, new AdaptiveActionParserRegistration());
            Assert.IsType<AdaptiveUnsupportedElement>(result.AdaptiveCard.Body.Single());
        }

        [Fact]
        public void ResourcesListImagesAndMedia()
        {
            const string json = @"{ ""type"": ""AdaptiveCard"", ""body"": [
                { ""type"": ""Image"", ""url"": ""https://example.com/a.png"" },
                { ""type"": ""Media"", ""sources"": [ { ""mimeType"": ""video/mp4"", ""url"": ""https://example.com/b.mp4"" } ] } ] }";

            IReadOnlyList<AdaptiveRemoteResourceInformation> resources = AdaptiveCard.FromJsonString(json).AdaptiveCard.GetResourceInformation();

            // Resources are listed in body order. The image reports the MIME type "image", while
            // the media reports its source's mimeType as written.
            Assert.Equal(new[] { ("https://example.com/a.png", "image"), ("https://example.com/b.mp4", "video/mp4") },
                resources.Select(r => (r.Url, r.MimeType)).ToArray());
        }

        [Fact]
        public void MalformedJsonIsAnErrorAndNotACardToo()
        {
            // Truncated text, which cannot be parsed as JSON at all.
            AdaptiveCardParseResult malformed = AdaptiveCard.FromJsonString("{ \"type\": ");
            Assert.Null(malformed.AdaptiveCard);
            // Malformed JSON gives no card and exactly one InvalidJson error.
            Assert.Equal(ErrorStatusCode.InvalidJson, malformed.Errors.Single().StatusCode);

            // This is valid JSON whose type is not AdaptiveCard. It also gives no card, but the
            // error is InvalidPropertyValue rather than InvalidJson.
            AdaptiveCardParseResult notACard = AdaptiveCard.FromJsonString("{ \"type\": \"TextBlock\" }");
            Assert.Null(notACard.AdaptiveCard);
            Assert.Equal(ErrorStatusCode.InvalidPropertyValue, notACard.Errors.Single().StatusCode);
        }

        [Fact]
        public void UnknownTypesBecomeUnsupportedWithWarnings()
        {
            const string json = @"{ ""type"": ""AdaptiveCard"", ""body"": [ { ""type"": ""Chart"" } ], ""actions"": [ { ""type"": ""Action.Dance"" } ] }";

            AdaptiveCardParseResult result = AdaptiveCard.FromJsonString(json);

            // The unsupported element keeps the type string it was given, "Chart".
            var element = Assert.IsType<AdaptiveUnsupportedElement>(result.AdaptiveCard.Body.Single());
            Assert.Equal("Chart", ((IAdaptiveCardElement)element).ElementTypeString);
            Assert.IsType<AdaptiveUnsupportedAction>(result.AdaptiveCard.Actions.Single());
            // There is one warning per unknown item, in document order: the body element's warning
            // comes before the action's.
            Assert.Equal(new[] { WarningStatusCode.UnknownElementType, WarningStatusCode.UnknownActionElementType },
                result.Warnings.Select(w => w.StatusCode).ToArray());
        }

        /// <summary>A caller's element, parsed by the caller's parser.</summary>
        private sealed class Rating : IAdaptiveCardElement
        {
            public int Value { get; set; }
            /// <summary>
            /// The type is written back as "Rating" so that a reparsed card finds the parser again.
            /// For Id "stars" and Value 4 the text is {"type":"Rating","id":"stars","value":4},
            /// because the doubled braces are literal braces.
            /// </summary>
            public JsonObject ToJson() => JsonObject.Parse($"{{\"type\":\"Rating\",\"id\":\"{Id}\",\"value\":{Value}}}");
            public JsonObject AdditionalProperties { get; set; }
            /// <summary>
            /// A caller's type identifies itself as ElementType.Custom and puts its real name in
            /// ElementTypeString.
            /// </summary>
            public ElementType ElementType => ElementType.Custom;
            public string ElementTypeString => "Rating";
            public IAdaptiveCardElement FallbackContent { get; set; }
            public FallbackType FallbackType { get; set; }
            public HeightType Height { get; set; }
            public string Id { get; set; }
            public bool IsVisible { get; set; } = true;
            public IList<AdaptiveRequirement> Requirements { get; } = new List<AdaptiveRequirement>();
            public bool Separator { get; set; }
            public Spacing Spacing { get; set; }
        }

        private sealed class RatingParser : IAdaptiveElementParser
        {
            /// <summary>
            /// Made holds the last element built, so the test can check that the card holds that
            /// same object.
            /// </summary>
            public Rating Made;

            public IAdaptiveCardElement FromJson(JsonObject inputJson, AdaptiveElementParserRegistration elementParsers, AdaptiveActionParserRegistration actionParsers, IList<AdaptiveWarning> warnings)
            {
                // The input is reparsed with System.Text.Json. The casts below throw if "id" is
                // absent or "value" is not a number.
                var json = System.Text.Json.Nodes.JsonNode.Parse(inputJson.Stringify());
                return Made = new Rating { Id = (string)json["id"], Value = (int)json["value"] };
            }
        }
    }
}
