// ABI of IAdaptiveMediaParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("B60CC970-D08E-57EA-B038-0A9D07CB4E07")]
    internal static class IAdaptiveMediaParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B60CC970-D08E-57EA-B038-0A9D07CB4E07");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B60CC970-D08E-57EA-B038-0A9D07CB4E07")]
    internal interface IAdaptiveMediaParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParser
    {
    }
}
