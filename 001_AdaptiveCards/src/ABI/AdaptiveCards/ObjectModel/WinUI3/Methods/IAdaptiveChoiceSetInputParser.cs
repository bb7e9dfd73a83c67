// ABI of IAdaptiveChoiceSetInputParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("A7D8FF27-E9C1-5FD4-B3B0-5F186DF08683")]
    internal static class IAdaptiveChoiceSetInputParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("A7D8FF27-E9C1-5FD4-B3B0-5F186DF08683");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("A7D8FF27-E9C1-5FD4-B3B0-5F186DF08683")]
    internal interface IAdaptiveChoiceSetInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInputParser
    {
    }
}
