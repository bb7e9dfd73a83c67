// ABI of IAdaptiveTableRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("1A76C704-9BA7-50B0-BEDA-109605CE4D3D")]
    internal static class IAdaptiveTableRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1A76C704-9BA7-50B0-BEDA-109605CE4D3D");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1A76C704-9BA7-50B0-BEDA-109605CE4D3D")]
    internal interface IAdaptiveTableRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTableRenderer
    {
    }
}
