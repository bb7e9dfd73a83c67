/*
 * Internal Windows Runtime interface for an authentication card button built from four settable
 * strings: image, title, type and value.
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
    /// Every member is a plain string; nothing in this interface parses or constrains the values.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [Guid("CA052BAC-4BD7-54AF-AC02-9C8D3EACF688")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthCardButton))]
    interface IAdaptiveAuthCardButton
    {
        global::System.String Image { get; set; }
        global::System.String Title { get; set; }
        global::System.String Type { get; set; }
        global::System.String Value { get; set; }
    }
}
