// ABI of IAdaptiveToggleInputRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("74295079-C239-5A7D-8503-586FCED807CE")]
    internal static class IAdaptiveToggleInputRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("74295079-C239-5A7D-8503-586FCED807CE");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("74295079-C239-5A7D-8503-586FCED807CE")]
    internal interface IAdaptiveToggleInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleInputRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("74295079-C239-5A7D-8503-586FCED807CE");
    }
}
