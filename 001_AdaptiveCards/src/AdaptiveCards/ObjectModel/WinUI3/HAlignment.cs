/*
 * Windows Runtime enum of horizontal alignment, from Left at 0 to Right at 2, used by the
 * background image interface.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum HAlignment : int
    {
        Left = 0,
        Center = 1,
        Right = 2,
    }
}
