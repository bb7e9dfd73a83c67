// ABI of IAdaptiveTimeInputRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("232B29BB-A473-5107-9674-3475E626B096")]
    internal static class IAdaptiveTimeInputRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("232B29BB-A473-5107-9674-3475E626B096");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("232B29BB-A473-5107-9674-3475E626B096")]
    internal interface IAdaptiveTimeInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTimeInputRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("232B29BB-A473-5107-9674-3475E626B096");
    }
}
