// ABI of IAdaptiveSubmitActionRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("462772EF-E0D2-50BB-B7DF-F6DBF4E14A1D")]
    internal static class IAdaptiveSubmitActionRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("462772EF-E0D2-50BB-B7DF-F6DBF4E14A1D");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("462772EF-E0D2-50BB-B7DF-F6DBF4E14A1D")]
    internal interface IAdaptiveSubmitActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveSubmitActionRenderer
    {
    }
}
