// ABI of IAdaptiveSubmitActionParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("74CDFB54-53B6-563C-AF17-9D78698A4B35")]
    internal static class IAdaptiveSubmitActionParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("74CDFB54-53B6-563C-AF17-9D78698A4B35");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("74CDFB54-53B6-563C-AF17-9D78698A4B35")]
    internal interface IAdaptiveSubmitActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitActionParser
    {
    }
}
