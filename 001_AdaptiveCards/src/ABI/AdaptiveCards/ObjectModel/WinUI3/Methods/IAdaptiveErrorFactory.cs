// ABI of IAdaptiveErrorFactory: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("DFE1811E-8B65-5EAC-B3F7-47D77AF7B6D2")]
    internal static class IAdaptiveErrorFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DFE1811E-8B65-5EAC-B3F7-47D77AF7B6D2");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("DFE1811E-8B65-5EAC-B3F7-47D77AF7B6D2")]
    internal interface IAdaptiveErrorFactory : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveErrorFactory
    {
    }
}
