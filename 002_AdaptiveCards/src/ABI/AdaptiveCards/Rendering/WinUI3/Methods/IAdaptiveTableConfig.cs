// ABI of IAdaptiveTableConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Reads and writes the single unsigned cell spacing of a native table configuration through
    /// vtable slots 6 (get) and 7 (set). A failing HRESULT from either call is turned into an
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("47FF7E6B-DEFF-5AEE-8304-B40562910F6A")]
    internal static class IAdaptiveTableConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("47FF7E6B-DEFF-5AEE-8304-B40562910F6A");

        public static unsafe uint get_CellSpacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The getter passes the address of a zeroed local for the native side to fill, then
            // returns it once the HRESULT has been checked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_CellSpacing(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("47FF7E6B-DEFF-5AEE-8304-B40562910F6A")]
    internal interface IAdaptiveTableConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTableConfig
    {
    }
}
