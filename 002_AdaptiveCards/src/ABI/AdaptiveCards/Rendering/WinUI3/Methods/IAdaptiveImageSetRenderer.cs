// ABI of IAdaptiveImageSetRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("09FD5A10-E44D-569D-8EEA-C03B8FEB0BC5")]
    internal static class IAdaptiveImageSetRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("09FD5A10-E44D-569D-8EEA-C03B8FEB0BC5");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("09FD5A10-E44D-569D-8EEA-C03B8FEB0BC5")]
    internal interface IAdaptiveImageSetRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetRenderer
    {
    }
}
