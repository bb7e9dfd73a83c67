// ABI of IAdaptiveMediaRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("3942E582-711D-5B36-8E61-A61C16C4F6BF")]
    internal static class IAdaptiveMediaRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3942E582-711D-5B36-8E61-A61C16C4F6BF");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("3942E582-711D-5B36-8E61-A61C16C4F6BF")]
    internal interface IAdaptiveMediaRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3942E582-711D-5B36-8E61-A61C16C4F6BF");
    }
}
