/*
 * Internal Windows Runtime interface for a whole card. It holds a body of elements, a list of
 * actions, optional authentication, background image, refresh and select action, and layout and
 * text settings. ToJson serializes the card back into a JsonObject. GetResourceInformation returns
 * a read-only list of AdaptiveRemoteResourceInformation entries, so callers can inspect them but
 * not edit them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Data.Json;
using WinRT;

#pragma warning disable CA1416


namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [Guid("9BFDB7BF-6A80-5286-9197-3662A6707EE0")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCard))]
    interface IAdaptiveCard
    {
        Windows.Data.Json.JsonObject ToJson();
        global::System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation> GetResourceInformation();
        /// <summary>
        /// Actions and Body have no setter, so content changes go through the returned lists in
        /// place.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement> Actions { get; }
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication Authentication { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage { get; set; }
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> Body { get; }
        /// <summary>
        /// ElementType and InternalId are read-only; callers cannot reassign a card's kind or id.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType { get; }
        global::System.String FallbackText { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height { get; set; }
        uint InternalId { get; }
        global::System.String Language { get; set; }
        /// <summary>
        /// MinHeight is a uint, so a negative minimum cannot be stored.
        /// </summary>
        uint MinHeight { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh Refresh { get; set; }
        /// <summary>
        /// Rtl is nullable, so null is a third state distinct from an explicit true or false.
        /// </summary>
        bool? Rtl { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement SelectAction { get; set; }
        global::System.String Speak { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style { get; set; }
        global::System.String Version { get; set; }
        global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment VerticalContentAlignment { get; set; }
    }
}
