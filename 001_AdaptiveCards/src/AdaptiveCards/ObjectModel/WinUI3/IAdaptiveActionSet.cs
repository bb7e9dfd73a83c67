/*
 * Internal Windows Runtime interface for an action set, exposing a read-only internal id and its
 * list of actions.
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
    [Guid("AB61D9D7-EA13-56E8-81D5-2408907B3EF1")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionSet))]
    interface IAdaptiveActionSet
    {
        uint InternalId { get; }
        /// <summary>
        /// Actions has only a getter, so callers add or remove actions in the returned list instead
        /// of replacing it.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement> Actions { get; }
    }
}
