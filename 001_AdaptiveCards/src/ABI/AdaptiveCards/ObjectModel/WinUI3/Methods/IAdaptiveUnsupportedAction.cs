// ABI of IAdaptiveUnsupportedAction: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("F6DC3499-33D2-51F4-9107-D4B34A943FF5")]
    internal static class IAdaptiveUnsupportedActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F6DC3499-33D2-51F4-9107-D4B34A943FF5");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F6DC3499-33D2-51F4-9107-D4B34A943FF5")]
    internal interface IAdaptiveUnsupportedAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveUnsupportedAction
    {
    }
}
