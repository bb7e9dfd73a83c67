// ABI of IAdaptiveShowCardActionParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("D4C238DD-B879-55D2-B04A-A0E1C2DE6522")]
    internal static class IAdaptiveShowCardActionParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("D4C238DD-B879-55D2-B04A-A0E1C2DE6522");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("D4C238DD-B879-55D2-B04A-A0E1C2DE6522")]
    internal interface IAdaptiveShowCardActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveShowCardActionParser
    {
    }
}
