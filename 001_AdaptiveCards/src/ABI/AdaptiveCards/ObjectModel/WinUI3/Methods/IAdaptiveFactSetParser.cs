// ABI of IAdaptiveFactSetParser: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("1DF433C9-93C4-5C9B-AE76-40FF2FEDF467")]
    internal static class IAdaptiveFactSetParserMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1DF433C9-93C4-5C9B-AE76-40FF2FEDF467");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1DF433C9-93C4-5C9B-AE76-40FF2FEDF467")]
    internal interface IAdaptiveFactSetParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSetParser
    {
    }
}
