// ABI of IAdaptiveImageSetParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("8FF27D59-EF49-503D-99A8-0350497A8748")]
    internal static class IAdaptiveImageSetParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8FF27D59-EF49-503D-99A8-0350497A8748");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("8FF27D59-EF49-503D-99A8-0350497A8748")]
    internal interface IAdaptiveImageSetParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetParser
    {
    }
}
