// ABI of IAdaptiveTimeInputParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("27B60D29-534C-5C57-97C8-8B5D9C44E5B4")]
    internal static class IAdaptiveTimeInputParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("27B60D29-534C-5C57-97C8-8B5D9C44E5B4");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("27B60D29-534C-5C57-97C8-8B5D9C44E5B4")]
    internal interface IAdaptiveTimeInputParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTimeInputParser
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("27B60D29-534C-5C57-97C8-8B5D9C44E5B4");
    }
}
