using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// What a toggle-visibility target does to its element: toggle it, show it or hide it. The values cross the interop boundary as int.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum IsVisible : int
    {
        IsVisibleToggle = 0,
        IsVisibleTrue = 1,
        IsVisibleFalse = 2,
    }
}
