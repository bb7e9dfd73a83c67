// ABI of IAdaptiveCarouselPageRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("7D206250-1992-5673-A216-0237B44A545C")]
    internal static class IAdaptiveCarouselPageRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7D206250-1992-5673-A216-0237B44A545C");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("7D206250-1992-5673-A216-0237B44A545C")]
    internal interface IAdaptiveCarouselPageRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7D206250-1992-5673-A216-0237B44A545C");
    }
}
