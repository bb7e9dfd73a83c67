// ABI of IAdaptiveActionSetParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("4AA2144F-49BA-596F-ABBF-D3161F7965AA")]
    internal static class IAdaptiveActionSetParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4AA2144F-49BA-596F-ABBF-D3161F7965AA");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("4AA2144F-49BA-596F-ABBF-D3161F7965AA")]
    internal interface IAdaptiveActionSetParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionSetParser
    {
    }
}
