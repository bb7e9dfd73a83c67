using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// How an image is cropped. The values cross the interop boundary as int.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ImageStyle : int
    {
        Default = 0,
        Person = 1,
    }
}
