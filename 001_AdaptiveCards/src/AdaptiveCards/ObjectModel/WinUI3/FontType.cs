/*
 * Windows Runtime enum choosing the font type: Default at 0 or Monospace at 1.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum FontType : int
    {
        Default = 0,
        Monospace = 1,
    }
}
