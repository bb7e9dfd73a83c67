// ABI of IAdaptiveColumnSetRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("8BA91576-775A-5DA3-BC1E-F0087C7E0CB1")]
    internal static class IAdaptiveColumnSetRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8BA91576-775A-5DA3-BC1E-F0087C7E0CB1");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("8BA91576-775A-5DA3-BC1E-F0087C7E0CB1")]
    internal interface IAdaptiveColumnSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnSetRenderer
    {
    }
}
