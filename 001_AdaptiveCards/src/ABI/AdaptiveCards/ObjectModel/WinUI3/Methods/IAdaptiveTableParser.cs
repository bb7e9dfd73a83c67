// ABI of IAdaptiveTableParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("EB0E0387-FCC5-52F7-BA8B-586D3F92F422")]
    internal static class IAdaptiveTableParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("EB0E0387-FCC5-52F7-BA8B-586D3F92F422");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("EB0E0387-FCC5-52F7-BA8B-586D3F92F422")]
    internal interface IAdaptiveTableParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser
    {
    }
}
