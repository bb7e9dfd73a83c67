// ABI of IAdaptiveTextInputRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("6D4FEB46-6352-5D58-A941-226C6CF31B02")]
    internal static class IAdaptiveTextInputRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("6D4FEB46-6352-5D58-A941-226C6CF31B02");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("6D4FEB46-6352-5D58-A941-226C6CF31B02")]
    internal interface IAdaptiveTextInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextInputRenderer
    {
    }
}
