/*
 * Windows Runtime enum of seven foreground colors numbered 0 to 6, with Default at 0 as the
 * zero-initialized value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ForegroundColor : int
    {
        Default = 0,
        Dark = 1,
        Light = 2,
        Accent = 3,
        Good = 4,
        Warning = 5,
        Attention = 6,
    }
}
