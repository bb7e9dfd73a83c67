// ABI of IAdaptiveImageRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("79B07143-56DD-5937-8FFA-6D9921C011AA")]
    internal static class IAdaptiveImageRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("79B07143-56DD-5937-8FFA-6D9921C011AA");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("79B07143-56DD-5937-8FFA-6D9921C011AA")]
    internal interface IAdaptiveImageRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("79B07143-56DD-5937-8FFA-6D9921C011AA");
    }
}
