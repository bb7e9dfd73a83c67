/*
 * Windows Runtime enum of three fallback kinds, with None at 0 as the default-initialized value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum FallbackType : int
    {
        None = 0,
        Drop = 1,
        Content = 2,
    }
}
