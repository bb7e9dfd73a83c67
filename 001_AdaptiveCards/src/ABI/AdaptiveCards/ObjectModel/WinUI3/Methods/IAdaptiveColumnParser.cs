// ABI of IAdaptiveColumnParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("6D048F74-BA87-584F-B991-7C5DCB602644")]
    internal static class IAdaptiveColumnParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("6D048F74-BA87-584F-B991-7C5DCB602644");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("6D048F74-BA87-584F-B991-7C5DCB602644")]
    internal interface IAdaptiveColumnParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnParser
    {
    }
}
