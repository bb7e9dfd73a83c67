// ABI of IAdaptiveTextBlockRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("0867DE59-30DE-568B-B6C9-2019EC246A72")]
    internal static class IAdaptiveTextBlockRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0867DE59-30DE-568B-B6C9-2019EC246A72");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("0867DE59-30DE-568B-B6C9-2019EC246A72")]
    internal interface IAdaptiveTextBlockRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextBlockRenderer
    {
    }
}
