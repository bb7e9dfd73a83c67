// ABI of IAdaptiveRichTextBlockParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("750FDD9F-BEF9-50E4-8532-002A1ECA600D")]
    internal static class IAdaptiveRichTextBlockParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("750FDD9F-BEF9-50E4-8532-002A1ECA600D");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("750FDD9F-BEF9-50E4-8532-002A1ECA600D")]
    internal interface IAdaptiveRichTextBlockParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlockParser
    {
    }
}
