// ABI of IAdaptiveColumnRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("32DC411D-8763-5B58-BCC5-F906D1EE9F7A")]
    internal static class IAdaptiveColumnRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("32DC411D-8763-5B58-BCC5-F906D1EE9F7A");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("32DC411D-8763-5B58-BCC5-F906D1EE9F7A")]
    internal interface IAdaptiveColumnRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnRenderer
    {
    }
}
