// ABI of IAdaptiveTextBlockParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("911E49C6-425D-5A1E-A8A1-B0C604628D49")]
    internal static class IAdaptiveTextBlockParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("911E49C6-425D-5A1E-A8A1-B0C604628D49");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("911E49C6-425D-5A1E-A8A1-B0C604628D49")]
    internal interface IAdaptiveTextBlockParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockParser
    {
    }
}
