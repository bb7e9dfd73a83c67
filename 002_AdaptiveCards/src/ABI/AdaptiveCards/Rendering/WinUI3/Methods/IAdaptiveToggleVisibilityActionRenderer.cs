// ABI of IAdaptiveToggleVisibilityActionRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("C59E1409-14A3-5DFD-B786-378D2FEA4F8E")]
    internal static class IAdaptiveToggleVisibilityActionRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C59E1409-14A3-5DFD-B786-378D2FEA4F8E");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("C59E1409-14A3-5DFD-B786-378D2FEA4F8E")]
    internal interface IAdaptiveToggleVisibilityActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleVisibilityActionRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C59E1409-14A3-5DFD-B786-378D2FEA4F8E");
    }
}
