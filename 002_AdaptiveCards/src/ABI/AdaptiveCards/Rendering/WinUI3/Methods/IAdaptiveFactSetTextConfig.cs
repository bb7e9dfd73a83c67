// ABI of IAdaptiveFactSetTextConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Raw vtable calls for the fact set text config: MaxWidth in slots 6/7 and Wrap in slots 8/9.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5A1C908C-DFA3-5A50-9566-48984DCCE5EC")]
    internal static class IAdaptiveFactSetTextConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5A1C908C-DFA3-5A50-9566-48984DCCE5EC");

        /// <summary>
        /// Reads MaxWidth as an unsigned 32-bit value through slot 6. A failing HRESULT throws
        /// before anything is returned.
        /// </summary>
        public static unsafe uint get_MaxWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_MaxWidth(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// WinRT passes a boolean as one byte, so the getter reads a byte rather than a .NET bool.
        /// </summary>
        public static unsafe bool get_Wrap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Any nonzero byte counts as true. For example, a native value of 1 gives true and 0
            // gives false.
            return __retval != 0;
        }

        public static unsafe void set_Wrap(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends true as 1 and false as 0, which keeps the byte to the two values the WinRT
            // boolean uses.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    /// <summary>
    /// Lets the runtime cast a dynamic-castable managed wrapper to the projected text config
    /// interface under IID 5A1C908C-….
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("5A1C908C-DFA3-5A50-9566-48984DCCE5EC")]
    internal interface IAdaptiveFactSetTextConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfig
    {
    }
}
