/*
 * Internal Windows Runtime interface describing a background image by URL, fill mode and
 * horizontal and vertical alignment, all settable. The card interface holds one through its
 * BackgroundImage property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [Guid("E73590B3-0B06-5FFC-B9F0-66FA831F38E4")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImage))]
    interface IAdaptiveBackgroundImage
    {
        /// <summary>
        /// FillMode takes a BackgroundImageFillMode, whose zero value is Cover.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode FillMode { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.HAlignment HorizontalAlignment { get; set; }
        global::System.String Url { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.VAlignment VerticalAlignment { get; set; }
    }
}
