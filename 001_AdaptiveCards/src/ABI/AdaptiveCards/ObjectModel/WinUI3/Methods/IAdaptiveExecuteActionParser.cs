// ABI of IAdaptiveExecuteActionParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("B5DB3774-8A97-5B3C-8538-6A3BAC79BC6C")]
    internal static class IAdaptiveExecuteActionParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B5DB3774-8A97-5B3C-8538-6A3BAC79BC6C");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B5DB3774-8A97-5B3C-8538-6A3BAC79BC6C")]
    internal interface IAdaptiveExecuteActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionParser
    {
        public static global::System.Guid GuidIID { get; } = new global::System.Guid("B5DB3774-8A97-5B3C-8538-6A3BAC79BC6C");
    }
}
