/*
 * Windows Runtime enum of the two action modes. Its fixed int values 0 and 1 are what cross the
 * interop boundary.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ActionMode : int
    {
        Primary = 0,
        Secondary = 1,
    }

}
