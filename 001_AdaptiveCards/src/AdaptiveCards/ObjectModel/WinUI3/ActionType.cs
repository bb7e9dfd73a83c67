/*
 * Windows Runtime enum of action kinds from 0 to 6. Unsupported is 0, so a zero-initialized value
 * reads as Unsupported.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ActionType : int
    {
        Unsupported = 0,
        ShowCard = 1,
        Submit = 2,
        OpenUrl = 3,
        ToggleVisibility = 4,
        Execute = 5,
        Custom = 6,
    }

}
