// ABI of IAdaptiveUnsupportedElement: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("6F2AE692-57B1-59F3-8B97-E712FF3FD2F0")]
    internal static class IAdaptiveUnsupportedElementMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("6F2AE692-57B1-59F3-8B97-E712FF3FD2F0");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("6F2AE692-57B1-59F3-8B97-E712FF3FD2F0")]
    internal interface IAdaptiveUnsupportedElement : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedElement
    {
    }
}
