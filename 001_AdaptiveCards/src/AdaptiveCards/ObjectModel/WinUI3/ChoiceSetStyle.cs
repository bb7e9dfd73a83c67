/*
 * Windows Runtime enum of three choice-set styles numbered 0 to 2, with Compact as the
 * default-initialized value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ChoiceSetStyle : int
    {
        Compact = 0,
        Expanded = 1,
        Filtered = 2,
    }
}
