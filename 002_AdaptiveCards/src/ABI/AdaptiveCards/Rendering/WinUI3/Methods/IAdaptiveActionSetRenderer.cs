// ABI of IAdaptiveActionSetRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("65938310-9B22-5FC1-BCF5-438DC7B18E57")]
    internal static class IAdaptiveActionSetRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("65938310-9B22-5FC1-BCF5-438DC7B18E57");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("65938310-9B22-5FC1-BCF5-438DC7B18E57")]
    internal interface IAdaptiveActionSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionSetRenderer
    {
    }
}
