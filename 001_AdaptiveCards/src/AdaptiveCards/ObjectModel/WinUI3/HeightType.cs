/*
 * Windows Runtime enum for height, either Auto at 0 or Stretch at 1, read and set through the
 * card's Height property.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum HeightType : int
    {
        Auto = 0,
        Stretch = 1,
    }

}
