/*
 * Public Windows Runtime interface for a pluggable parser that turns one action's JSON object into
 * an action element. FromJson receives both the element and the action parser registrations, so
 * one parser can pass nested content to other registered parsers. It also receives a warnings list
 * owned by the caller.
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
    [Guid("44A6DF69-213E-5920-834D-A30AFB8BDD8E")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser))]
    public interface IAdaptiveActionParser
    {
        /// <summary>
        /// Warnings go into the supplied IList rather than being returned, so the caller sees every
        /// parser's warnings in one list.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FromJson(Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings);
    }
}
