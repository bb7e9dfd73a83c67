/*
 * Windows Runtime enum of five action roles, numbered 0 to 4. Renumbering would change what a
 * stored int means.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ActionRole : int
    {
        Button = 0,
        Link = 1,
        Tab = 2,
        Menu = 3,
        MenuItem = 4,
    }

}
