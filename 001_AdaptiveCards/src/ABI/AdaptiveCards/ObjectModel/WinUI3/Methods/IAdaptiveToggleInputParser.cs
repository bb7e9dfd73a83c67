// ABI of IAdaptiveToggleInputParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("403E62F0-9F58-57FD-9632-14220EFD26A4")]
    internal static class IAdaptiveToggleInputParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("403E62F0-9F58-57FD-9632-14220EFD26A4");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("403E62F0-9F58-57FD-9632-14220EFD26A4")]
    internal interface IAdaptiveToggleInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputParser
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("403E62F0-9F58-57FD-9632-14220EFD26A4");
    }
}
