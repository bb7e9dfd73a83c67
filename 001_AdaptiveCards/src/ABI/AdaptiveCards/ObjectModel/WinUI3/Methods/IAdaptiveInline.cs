// ABI of IAdaptiveInline: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("0AC70C29-FA90-4C28-A6D1-A6EF58126085")]
    internal static class IAdaptiveInlineMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("0AC70C29-FA90-4C28-A6D1-A6EF58126085");
    }

    internal partial interface IAdaptiveInline
    {
    }
}
