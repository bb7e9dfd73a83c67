// ABI of IAdaptiveActionInvokerFactory: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("A05C2DF1-55F3-5A7D-8B9B-8CD84C0532D1")]
    internal static class IAdaptiveActionInvokerFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("A05C2DF1-55F3-5A7D-8B9B-8CD84C0532D1");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("A05C2DF1-55F3-5A7D-8B9B-8CD84C0532D1")]
    internal interface IAdaptiveActionInvokerFactory : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvokerFactory
    {
    }
}
