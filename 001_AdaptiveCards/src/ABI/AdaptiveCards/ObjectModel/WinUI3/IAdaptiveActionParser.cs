/*
 * Lets a managed wrapper around a native action parser be cast to the projected parser interface,
 * and forwards FromJson to the native side. The JSON object, both parser registrations and the
 * warnings list are handed to a static helper along with the object reference for this interface.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("44A6DF69-213E-5920-834D-A30AFB8BDD8E")]
    partial interface IAdaptiveActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser
    {
        /// <summary>
        /// Shared static pointer-sized slot. FromJson below neither reads nor writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The object reference is looked up on every call by the projected interface's type
        /// handle.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
            => IAdaptiveActionParserMethods.FromJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser).TypeHandle), inputJson, elementParsers, actionParsers, warnings);
    }
}
