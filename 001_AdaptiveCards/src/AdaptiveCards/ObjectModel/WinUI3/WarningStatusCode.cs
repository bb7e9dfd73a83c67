/*
 * Names each warning reason as an int-backed WinRT enum numbered 0 to 18 without gaps; native code
 * sees only the numbers, so a member's value, not its name or position, is what must stay fixed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Why a card parsed or rendered with a warning. The values cross the interop boundary as int.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum WarningStatusCode : int
    {
        UnknownElementType = 0,
        UnknownActionElementType = 1,
        UnknownPropertyOnElement = 2,
        UnknownEnumValue = 3,
        NoRendererForType = 4,
        InteractivityNotSupported = 5,
        MaxActionsExceeded = 6,
        AssetLoadFailed = 7,
        UnsupportedSchemaVersion = 8,
        UnsupportedMediaType = 9,
        InvalidMediaMix = 10,
        InvalidColorFormat = 11,
        InvalidDimensionSpecified = 12,
        InvalidLanguage = 13,
        InvalidValue = 14,
        CustomWarning = 15,
        EmptyLabelInRequiredInput = 16,
        RequiredPropertyMissing = 17,
        /// <summary>
        /// The highest value; casting an int above 18 to this enum still succeeds and gives an
        /// unnamed value.
        /// </summary>
        PerformingFallback = 18,
    }
}
