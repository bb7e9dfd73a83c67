// ABI of IAdaptiveTextInputParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("418DFC6F-1C4C-5760-B5A9-FDF851C7B511")]
    internal static class IAdaptiveTextInputParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("418DFC6F-1C4C-5760-B5A9-FDF851C7B511");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("418DFC6F-1C4C-5760-B5A9-FDF851C7B511")]
    internal interface IAdaptiveTextInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInputParser
    {
    }
}
