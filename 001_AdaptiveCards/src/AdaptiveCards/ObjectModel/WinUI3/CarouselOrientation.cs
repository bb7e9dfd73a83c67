/*
 * Windows Runtime enum for carousel orientation: Horizontal at 0, the default-initialized value,
 * or Vertical at 1.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum CarouselOrientation : int
    {
        Horizontal = 0,
        Vertical = 1,
    }
}
