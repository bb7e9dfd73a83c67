// The start: parses a card file, prints its elements, actions, warnings and errors, and the card
// written back as JSON; then renders it (with the host config file, if given) and prints the
// rendered elements and the inputs as JSON.
using System;
using System.IO;
using AdaptiveCards.ObjectModel.WinUI3;
using AdaptiveCards.Rendering.WinUI3;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

// Exit codes are 2 for a missing card path, 1 when parsing yields no card, and 0 after a full run.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <card.json> [hostconfig.json]");
    return 2;
}

// Errors and warnings are printed before the null check, so a failed parse still shows why it
// failed.
AdaptiveCardParseResult parsed = AdaptiveCard.FromJsonString(File.ReadAllText(args[0]));
foreach (AdaptiveError error in parsed.Errors)
{
    Console.WriteLine($"error: {error.StatusCode}: {error.Message}");
}
foreach (AdaptiveWarning warning in parsed.Warnings)
{
    Console.WriteLine($"warning: {warning.StatusCode}: {warning.Message}");
}
AdaptiveCard card = parsed.AdaptiveCard;
if (card is null)
{
    return 1;
}

Console.WriteLine($"card version {card.Version}");
foreach (IAdaptiveCardElement element in card.Body)
{
    Console.WriteLine($"element {element.ElementTypeString}: {Describe(element)}");
}
foreach (IAdaptiveActionElement action in card.Actions)
{
    Console.WriteLine($"action {action.ActionTypeString}: {action.Title}");
}
// The parsed card is serialized back, so its defaults and dropped fields are visible next to the
// input.
Console.WriteLine("json " + card.ToJson().Stringify());

var renderer = new AdaptiveCardRenderer();
if (args.Length > 1)
{
    // Host config errors are only printed; the parse result's HostConfig is still assigned below.
    AdaptiveHostConfigParseResult config = AdaptiveHostConfig.FromJsonString(File.ReadAllText(args[1]));
    foreach (AdaptiveError error in config.Errors)
    {
        Console.WriteLine($"host config error: {error.StatusCode}: {error.Message}");
    }
    renderer.HostConfig = config.HostConfig;
}
RenderedAdaptiveCard rendered = renderer.RenderAdaptiveCard(card);
foreach (AdaptiveWarning warning in rendered.Warnings)
{
    Console.WriteLine($"render warning: {warning.StatusCode}: {warning.Message}");
}
// Print descends only through Panel.Children, so any other element is printed as a leaf.
Print(rendered.FrameworkElement, 0);
Console.WriteLine("inputs " + rendered.UserInputs.AsJson().Stringify());
return 0;

static void Print(UIElement element, int depth)
{
    // The first matching arm wins; unmatched elements print their runtime type name.
    string shows = element switch
    {
        TextBlock text => $"TextBlock \"{text.Text}\"",
        TextBox box => $"TextBox {box.Name} = \"{box.Text}\"",
        Button button => $"Button \"{button.Content}\"",
        Image image => $"Image {image.Source}",
        _ => element.GetType().Name,
    };
    // Indentation is two spaces per level; for example, depth 3 gives six spaces.
    Console.WriteLine($"rendered {new string(' ', depth * 2)}{shows}");
    if (element is Panel panel)
    {
        foreach (UIElement child in panel.Children)
        {
            Print(child, depth + 1);
        }
    }
}

// Text elements show their text, images their URL, and inputs their id and label; any other
// element shows its id.
static string Describe(IAdaptiveCardElement element) => element switch
{
    IAdaptiveTextElement text => text.Text,
    AdaptiveImage image => image.Url,
    IAdaptiveInputElement input => $"{element.Id} ({input.Label})",
    _ => element.Id,
};
