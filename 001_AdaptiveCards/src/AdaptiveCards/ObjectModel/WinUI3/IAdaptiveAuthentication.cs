/*
 * Internal Windows Runtime interface for a card's authentication data: a connection name, text, a
 * token exchange resource and a list of buttons. The card interface holds one through its
 * Authentication property.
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
    [Guid("EF7B0D5E-3158-5679-8BF5-92594E20E8B0")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthentication))]
    interface IAdaptiveAuthentication
    {
        /// <summary>
        /// Buttons is get-only, so buttons are added or removed through the returned list.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton> Buttons { get; }
        global::System.String ConnectionName { get; set; }
        global::System.String Text { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource TokenExchangeResource { get; set; }
    }
}
