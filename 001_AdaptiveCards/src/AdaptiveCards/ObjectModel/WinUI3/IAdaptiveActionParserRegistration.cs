/*
 * Internal Windows Runtime interface for a registry of action parsers keyed by a type string. Set
 * binds a parser to a type, Get looks one up, and Remove drops that binding.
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
    /// The Guid is the interface identity used across the interop boundary. The helper type
    /// attribute names the ABI class that marshals the calls.
    /// </summary>
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [Guid("042F2527-6090-5AB3-830D-1A17590638C1")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserRegistration))]
    interface IAdaptiveActionParserRegistration
    {
        void Set(string type, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser parser);
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser Get(string type);
        void Remove(string type);
    }
}
