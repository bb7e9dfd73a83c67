/*
 * Windows Runtime enum tagging each element kind with a fixed int from 0 to 25, with no gaps. The
 * card interface reports one of these through its read-only ElementType property.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ElementType : int
    {
        /// <summary>
        /// Unsupported is 0, so a zero-initialized ElementType reads as Unsupported rather than as
        /// any real element.
        /// </summary>
        Unsupported = 0,
        AdaptiveCard = 1,
        TextBlock = 2,
        Image = 3,
        Carousel = 4,
        CarouselPage = 5,
        Container = 6,
        Column = 7,
        ColumnSet = 8,
        FactSet = 9,
        Fact = 10,
        ImageSet = 11,
        ChoiceInput = 12,
        ChoiceSetInput = 13,
        DateInput = 14,
        NumberInput = 15,
        TextInput = 16,
        TimeInput = 17,
        ToggleInput = 18,
        Custom = 19,
        Media = 20,
        ActionSet = 21,
        RichTextBlock = 22,
        TableCell = 23,
        TableRow = 24,
        Table = 25,
    }
}
