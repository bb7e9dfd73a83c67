/*
 * Windows Runtime enum of container styles from 0 to 6. None at 0 is kept apart from Default at 1,
 * so a zero-initialized style is None, not Default.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ContainerStyle : int
    {
        None = 0,
        Default = 1,
        Emphasis = 2,
        Good = 3,
        Attention = 4,
        Warning = 5,
        Accent = 6,
    }
}
