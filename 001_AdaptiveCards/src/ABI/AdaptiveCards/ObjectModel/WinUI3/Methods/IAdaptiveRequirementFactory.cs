// ABI of IAdaptiveRequirementFactory: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("50CBBA11-C95B-5789-85BA-322CC8FEFB22")]
    internal static class IAdaptiveRequirementFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("50CBBA11-C95B-5789-85BA-322CC8FEFB22");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("50CBBA11-C95B-5789-85BA-322CC8FEFB22")]
    internal interface IAdaptiveRequirementFactory : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRequirementFactory
    {
    }
}
