// ABI of IAdaptiveDateInputRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("17FAC9A6-CFB0-5E2F-B2FA-A30423B8D549")]
    internal static class IAdaptiveDateInputRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("17FAC9A6-CFB0-5E2F-B2FA-A30423B8D549");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("17FAC9A6-CFB0-5E2F-B2FA-A30423B8D549")]
    internal interface IAdaptiveDateInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveDateInputRenderer
    {
    }
}
