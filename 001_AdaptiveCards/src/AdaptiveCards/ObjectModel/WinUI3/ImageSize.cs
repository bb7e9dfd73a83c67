using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Image sizes; None means the size is not set. The values cross the interop boundary as int.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ImageSize : int
    {
        None = 0,
        Auto = 1,
        Stretch = 2,
        Small = 3,
        Medium = 4,
        Large = 5,
    }
}
