// ABI of IAdaptiveOpenUrlActionRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("481DD8EB-BFB2-58F4-8175-B244D58CDE89")]
    internal static class IAdaptiveOpenUrlActionRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("481DD8EB-BFB2-58F4-8175-B244D58CDE89");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("481DD8EB-BFB2-58F4-8175-B244D58CDE89")]
    internal interface IAdaptiveOpenUrlActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRenderer
    {
    }
}
