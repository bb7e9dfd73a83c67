// ABI of IAdaptiveChoiceSetInputRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("59E16B6C-7D9E-52DF-B2A3-A0018A85A731")]
    internal static class IAdaptiveChoiceSetInputRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("59E16B6C-7D9E-52DF-B2A3-A0018A85A731");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("59E16B6C-7D9E-52DF-B2A3-A0018A85A731")]
    internal interface IAdaptiveChoiceSetInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveChoiceSetInputRenderer
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("59E16B6C-7D9E-52DF-B2A3-A0018A85A731");
    }
}
