using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The kind of text a text input asks for. The values cross the interop boundary as int.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum TextInputStyle : int
    {
        Text = 0,
        Tel = 1,
        Url = 2,
        Email = 3,
        Password = 4,
    }
}
