// ABI of IAdaptiveCarouselRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("15A6494C-C241-54A3-94B1-CD4578B2C18B")]
    internal static class IAdaptiveCarouselRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("15A6494C-C241-54A3-94B1-CD4578B2C18B");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("15A6494C-C241-54A3-94B1-CD4578B2C18B")]
    internal interface IAdaptiveCarouselRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("15A6494C-C241-54A3-94B1-CD4578B2C18B");
    }
}
