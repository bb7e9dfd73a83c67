// ABI of IAdaptiveMediaSource: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("FEF92864-FADC-5247-8B83-8B7FB17DE6E9")]
    internal static class IAdaptiveMediaSourceMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FEF92864-FADC-5247-8B83-8B7FB17DE6E9");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("FEF92864-FADC-5247-8B83-8B7FB17DE6E9")]
    internal interface IAdaptiveMediaSource : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaSource
    {
    }
}
