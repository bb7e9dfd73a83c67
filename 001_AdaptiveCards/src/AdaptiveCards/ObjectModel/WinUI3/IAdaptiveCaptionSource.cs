/*
 * Internal Windows Runtime interface for a caption source whose only member is a settable Label
 * string.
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
    /// <summary>
    /// The Guid fixes this interface's identity across the interop boundary; changing it breaks the
    /// match with the implementing side.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCaptionSource))]
    interface IAdaptiveCaptionSource
    {
        global::System.String Label { get; set; }
    }
}
