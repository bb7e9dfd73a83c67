// ABI of IAdaptiveSpacingConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Exposes six unsigned spacing sizes of a native spacing configuration: Default, ExtraLarge,
    /// Large, Medium, Padding and Small. Each one is a getter and setter pair over consecutive
    /// vtable slots from 6 to 17, in that order. Each method reads the raw interface pointer from
    /// the object reference, makes one stdcall call and converts a failing HRESULT into a thrown
    /// exception. The values are passed straight through with no validation. The empty interface
    /// lets the runtime cast native-backed objects to the public spacing interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("24F906D2-C735-519C-9836-DF7F75740CAA")]
    internal static class IAdaptiveSpacingConfigMethods
    {
        /// <summary>
        /// This value must equal the Guid attributes on the class and the interface in this file. A
        /// mismatch would tie these slot calls to the wrong native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("24F906D2-C735-519C-9836-DF7F75740CAA");

        public static unsafe uint get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot number = 6 + 2 × property position, with the setter one higher. For example,
            // Default (position 0) uses slots 6/7 and Padding (position 4) uses slots 14/15.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Default(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The uint is passed by value. Any value the native side rejects comes back as a
            // failing HRESULT and surfaces here as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe uint get_ExtraLarge(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ExtraLarge(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }

        public static unsafe uint get_Large(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Large(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
        }

        public static unsafe uint get_Medium(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Medium(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[13](ThisPtr, value));
        }

        public static unsafe uint get_Padding(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // If the call fails, __retval is never read, because ThrowExceptionForHR throws first.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Padding(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[15](ThisPtr, value));
        }

        public static unsafe uint get_Small(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Small(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[17](ThisPtr, value));
        }
    }

    /// <summary>
    /// The runtime uses this interface when an object implementing IDynamicInterfaceCastable is
    /// cast to the public spacing interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("24F906D2-C735-519C-9836-DF7F75740CAA")]
    internal interface IAdaptiveSpacingConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfig
    {
    }
}
