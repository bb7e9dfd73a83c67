// ABI of IAdaptiveCarouselPage: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("9B6FD6AC-0A16-5523-9C77-25BC9B21D16E")]
    internal static class IAdaptiveCarouselPageMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("9B6FD6AC-0A16-5523-9C77-25BC9B21D16E");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("9B6FD6AC-0A16-5523-9C77-25BC9B21D16E")]
    internal interface IAdaptiveCarouselPage : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarouselPage
    {
    }
}
