// ABI of IAdaptiveDateInputParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("40FC160D-0A42-578B-AB59-568901B08DCF")]
    internal static class IAdaptiveDateInputParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("40FC160D-0A42-578B-AB59-568901B08DCF");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("40FC160D-0A42-578B-AB59-568901B08DCF")]
    internal interface IAdaptiveDateInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveDateInputParser
    {
    }
}
