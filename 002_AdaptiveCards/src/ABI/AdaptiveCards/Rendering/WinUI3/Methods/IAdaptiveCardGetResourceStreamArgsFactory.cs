// ABI of IAdaptiveCardGetResourceStreamArgsFactory: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("6E21140B-C904-534E-937B-4117400C7E58")]
    internal static class IAdaptiveCardGetResourceStreamArgsFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("6E21140B-C904-534E-937B-4117400C7E58");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("6E21140B-C904-534E-937B-4117400C7E58")]
    internal interface IAdaptiveCardGetResourceStreamArgsFactory : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgsFactory
    {
    }
}
