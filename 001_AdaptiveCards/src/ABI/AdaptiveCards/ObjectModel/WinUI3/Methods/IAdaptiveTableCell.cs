// ABI of IAdaptiveTableCell: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("7195002A-4A36-59A3-AC61-DCE5F94FF5F8")]
    internal static class IAdaptiveTableCellMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7195002A-4A36-59A3-AC61-DCE5F94FF5F8");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("7195002A-4A36-59A3-AC61-DCE5F94FF5F8")]
    internal interface IAdaptiveTableCell : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableCell
    {
    }
}
