// ABI of IAdaptiveColumnSetParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("75747743-7D11-56B8-B5FD-7F702E91599F")]
    internal static class IAdaptiveColumnSetParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("75747743-7D11-56B8-B5FD-7F702E91599F");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("75747743-7D11-56B8-B5FD-7F702E91599F")]
    internal interface IAdaptiveColumnSetParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSetParser
    {
    }
}
