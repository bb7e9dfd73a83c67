// ABI of IAdaptiveImageParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("9062CF83-055E-5BB5-A3C8-AC203E39F63F")]
    internal static class IAdaptiveImageParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("9062CF83-055E-5BB5-A3C8-AC203E39F63F");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("9062CF83-055E-5BB5-A3C8-AC203E39F63F")]
    internal interface IAdaptiveImageParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageParser
    {
    }
}
