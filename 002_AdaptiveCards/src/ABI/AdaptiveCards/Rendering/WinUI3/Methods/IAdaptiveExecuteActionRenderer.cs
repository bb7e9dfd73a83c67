// ABI of IAdaptiveExecuteActionRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("139B4FF7-BFF4-56D1-94DA-57BA72395701")]
    internal static class IAdaptiveExecuteActionRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("139B4FF7-BFF4-56D1-94DA-57BA72395701");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("139B4FF7-BFF4-56D1-94DA-57BA72395701")]
    internal interface IAdaptiveExecuteActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveExecuteActionRenderer
    {
    }
}
