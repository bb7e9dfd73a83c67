// ABI of IAdaptiveFontWeightsConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Raw calls for the font weights config. Bolder, Default and Lighter are each a 16-bit
    /// unsigned weight, using slots 6/7, 8/9 and 10/11.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("18F87281-7884-57DA-A640-D29391A0F202")]
    internal static class IAdaptiveFontWeightsConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("18F87281-7884-57DA-A640-D29391A0F202");

        /// <summary>
        /// Reads Bolder as a ushort through slot 6. The value goes through the out pointer
        /// unchanged because ushort is blittable.
        /// </summary>
        public static unsafe ushort get_Bolder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Writes Bolder through slot 7, passing the 16-bit value directly.
        /// </summary>
        public static unsafe void set_Bolder(global::WinRT.IObjectReference _obj, ushort value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Default uses slots 8/9, so it sits between Bolder and Lighter in the vtable even though
        /// its name suggests it is the base value.
        /// </summary>
        public static unsafe ushort get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Default(global::WinRT.IObjectReference _obj, ushort value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Lighter uses slots 10/11, the last pair on this interface.
        /// </summary>
        public static unsafe ushort get_Lighter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Lighter(global::WinRT.IObjectReference _obj, ushort value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    /// <summary>
    /// Implementation type for dynamic casts to the projected font weights interface, carrying the
    /// same IID as the Methods class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("18F87281-7884-57DA-A640-D29391A0F202")]
    internal interface IAdaptiveFontWeightsConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfig
    {
        /// <summary>
        /// Exposes the same GUID on the interface type itself, so code that has only this type can
        /// read the IID without the Methods class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("18F87281-7884-57DA-A640-D29391A0F202");
    }
}
