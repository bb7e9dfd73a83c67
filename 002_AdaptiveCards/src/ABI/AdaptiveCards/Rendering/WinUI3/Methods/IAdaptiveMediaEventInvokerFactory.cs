// ABI of IAdaptiveMediaEventInvokerFactory: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("B16AC0B7-0F27-5930-80BF-2A672CD651AF")]
    internal static class IAdaptiveMediaEventInvokerFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B16AC0B7-0F27-5930-80BF-2A672CD651AF");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B16AC0B7-0F27-5930-80BF-2A672CD651AF")]
    internal interface IAdaptiveMediaEventInvokerFactory : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerFactory
    {
    }
}
