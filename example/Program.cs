// The start: parses a card file, prints its elements, actions, warnings and errors, and the card
// written back as JSON.
using System;
using System.IO;
using AdaptiveCards.ObjectModel.WinUI3;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <card.json> [hostconfig.json]");
    return 2;
}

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
Console.WriteLine("json " + card.ToJson().Stringify());
return 0;

static string Describe(IAdaptiveCardElement element) => element switch
{
    IAdaptiveTextElement text => text.Text,
    AdaptiveImage image => image.Url,
    IAdaptiveInputElement input => $"{element.Id} ({input.Label})",
    _ => element.Id,
};
