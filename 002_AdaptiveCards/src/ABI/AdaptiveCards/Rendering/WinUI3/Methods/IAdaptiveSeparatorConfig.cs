// ABI of IAdaptiveSeparatorConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Reads and writes a native separator configuration through its COM vtable: a line colour and
    /// an unsigned line thickness. Each static method takes the object reference, pulls its raw
    /// interface pointer, calls one fixed slot (6 and 7 for the colour, 8 and 9 for the thickness)
    /// and turns a failing HRESULT into an exception. The empty interface below lets the runtime
    /// cast a native-backed object to the public interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F279D44C-6FB9-5225-9875-F32E847C456D")]
    internal static class IAdaptiveSeparatorConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F279D44C-6FB9-5225-9875-F32E847C456D");

        public static unsafe global::Windows.UI.Color get_LineColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            // Slot 6 is the first one after the six IUnknown and IInspectable entries. The native
            // side writes the colour into __retval through its address, so a failing call throws
            // before the default value is ever returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_LineColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The colour struct is passed by value here, while the getter passes a pointer to
            // receive it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe uint get_LineThickness(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_LineThickness(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F279D44C-6FB9-5225-9875-F32E847C456D")]
    internal interface IAdaptiveSeparatorConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveSeparatorConfig
    {
    }
}
