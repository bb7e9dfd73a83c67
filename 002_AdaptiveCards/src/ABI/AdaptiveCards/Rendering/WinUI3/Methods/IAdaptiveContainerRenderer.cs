// ABI of IAdaptiveContainerRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("49AFC156-B7C4-5D7E-AB60-D4D824B86AFF")]
    internal static class IAdaptiveContainerRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("49AFC156-B7C4-5D7E-AB60-D4D824B86AFF");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("49AFC156-B7C4-5D7E-AB60-D4D824B86AFF")]
    internal interface IAdaptiveContainerRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerRenderer
    {
    }
}
