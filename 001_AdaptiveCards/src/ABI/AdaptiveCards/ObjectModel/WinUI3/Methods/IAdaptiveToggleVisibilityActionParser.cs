// ABI of IAdaptiveToggleVisibilityActionParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("DF10F0CE-3367-58B6-AB3B-9A15031F2327")]
    internal static class IAdaptiveToggleVisibilityActionParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DF10F0CE-3367-58B6-AB3B-9A15031F2327");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("DF10F0CE-3367-58B6-AB3B-9A15031F2327")]
    internal interface IAdaptiveToggleVisibilityActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DF10F0CE-3367-58B6-AB3B-9A15031F2327");
    }
}
