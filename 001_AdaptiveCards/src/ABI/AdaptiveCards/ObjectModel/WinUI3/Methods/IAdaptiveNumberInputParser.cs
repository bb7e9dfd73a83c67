// ABI of IAdaptiveNumberInputParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("E6C9FC36-7008-5E91-8153-4F52C140CAEA")]
    internal static class IAdaptiveNumberInputParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("E6C9FC36-7008-5E91-8153-4F52C140CAEA");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("E6C9FC36-7008-5E91-8153-4F52C140CAEA")]
    internal interface IAdaptiveNumberInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputParser
    {
    }
}
