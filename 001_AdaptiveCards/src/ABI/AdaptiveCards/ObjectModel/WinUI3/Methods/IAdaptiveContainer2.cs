// ABI of IAdaptiveContainer2: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("1D66A356-93B3-5B52-A1CA-2F250778689C")]
    internal static class IAdaptiveContainer2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1D66A356-93B3-5B52-A1CA-2F250778689C");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1D66A356-93B3-5B52-A1CA-2F250778689C")]
    internal interface IAdaptiveContainer2 : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer2
    {
    }
}
