// ABI of IAdaptiveImageSizesConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("62FDF7A9-8959-53CD-AB99-CA7DA28D0650")]
    internal static class IAdaptiveImageSizesConfigMethods
    {
        /// <summary>
        /// Built once by the property initializer when the class is first used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("62FDF7A9-8959-53CD-AB99-CA7DA28D0650");

        /// <summary>
        /// Large, Medium and Small each take a getter and setter pair, in that order: slots 6–7,
        /// 8–9 and 10–11.
        /// </summary>
        public static unsafe uint get_Large(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The callee writes through &__retval. If it fails, the exception is thrown before
            // __retval, still zero, could be returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Each setter sends its own value alone, so this code enforces no ordering among Large,
        /// Medium and Small.
        /// </summary>
        public static unsafe void set_Large(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe uint get_Medium(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Medium(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Small's getter is the fifth method after the IInspectable slots: 6 + 4 = 10.
        /// </summary>
        public static unsafe uint get_Small(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 11 is the highest slot this class calls for the interface.
        /// </summary>
        public static unsafe void set_Small(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("62FDF7A9-8959-53CD-AB99-CA7DA28D0650")]
    internal interface IAdaptiveImageSizesConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfig
    {
    }
}
