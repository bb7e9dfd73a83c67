// ABI of IAdaptiveNumberInputRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("7D40E926-5E54-5978-914C-A7C4A50A066D")]
    internal static class IAdaptiveNumberInputRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7D40E926-5E54-5978-914C-A7C4A50A066D");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("7D40E926-5E54-5978-914C-A7C4A50A066D")]
    internal interface IAdaptiveNumberInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRenderer
    {
    }
}
