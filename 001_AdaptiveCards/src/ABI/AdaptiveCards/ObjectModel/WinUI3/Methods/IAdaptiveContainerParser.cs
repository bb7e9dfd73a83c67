// ABI of IAdaptiveContainerParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("876E1F8F-BC83-5757-9E61-85CCEEDBEC8E")]
    internal static class IAdaptiveContainerParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("876E1F8F-BC83-5757-9E61-85CCEEDBEC8E");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("876E1F8F-BC83-5757-9E61-85CCEEDBEC8E")]
    internal interface IAdaptiveContainerParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerParser
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("876E1F8F-BC83-5757-9E61-85CCEEDBEC8E");
    }
}
