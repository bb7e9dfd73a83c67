// ABI of IAdaptiveFactSetRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("2054B6BC-B841-518E-AAE5-957FF52D8781")]
    internal static class IAdaptiveFactSetRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("2054B6BC-B841-518E-AAE5-957FF52D8781");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("2054B6BC-B841-518E-AAE5-957FF52D8781")]
    internal interface IAdaptiveFactSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetRenderer
    {
    }
}
