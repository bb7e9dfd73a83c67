/*
 * Windows Runtime enum of four fill modes for a background image. Cover is 0, so it is the
 * default-initialized value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum BackgroundImageFillMode : int
    {
        Cover = 0,
        RepeatHorizontally = 1,
        RepeatVertically = 2,
        Repeat = 3,
    }


}
