// ABI of IAdaptiveOpenUrlActionParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("DF43578A-4DEB-565A-87C1-79AB6E7EC182")]
    internal static class IAdaptiveOpenUrlActionParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DF43578A-4DEB-565A-87C1-79AB6E7EC182");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("DF43578A-4DEB-565A-87C1-79AB6E7EC182")]
    internal interface IAdaptiveOpenUrlActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlActionParser
    {
    }
}
