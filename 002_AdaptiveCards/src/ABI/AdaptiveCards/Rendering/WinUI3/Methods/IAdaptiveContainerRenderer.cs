// ABI of IAdaptiveContainerRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("17A037DD-CD5A-5486-BB3E-40AF4D4DE386")]
    internal static class IAdaptiveContainerRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("17A037DD-CD5A-5486-BB3E-40AF4D4DE386");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("17A037DD-CD5A-5486-BB3E-40AF4D4DE386")]
    internal interface IAdaptiveContainerRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerRenderer
    {
    }
}
