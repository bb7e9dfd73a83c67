/*
 * Windows Runtime enum with two choices. Auto is 0, so it is the value any default-initialized
 * field takes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum AssociatedInputs : int
    {
        Auto = 0,
        None = 1,
    }

}
