// ABI of IAdaptiveShowCardActionRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("B80A5398-12B0-53D1-A5E9-A04C7770CE5C")]
    internal static class IAdaptiveShowCardActionRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B80A5398-12B0-53D1-A5E9-A04C7770CE5C");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B80A5398-12B0-53D1-A5E9-A04C7770CE5C")]
    internal interface IAdaptiveShowCardActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionRenderer
    {
    }
}
