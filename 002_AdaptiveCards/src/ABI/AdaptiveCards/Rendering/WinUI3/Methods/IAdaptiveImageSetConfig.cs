// ABI of IAdaptiveImageSetConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("8A9D6B73-DD80-50C2-ABB8-D0F82A13B249")]
    internal static class IAdaptiveImageSetConfigMethods
    {
        /// <summary>
        /// A plain auto-property initializer, so the Guid is built once when the class is first
        /// used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8A9D6B73-DD80-50C2-ABB8-D0F82A13B249");

        /// <summary>
        /// Getters and setters alternate in vtable order: ImageSize uses slots 6 and 7,
        /// MaxImageHeight uses 8 and 9. Each index must match the native layout, or the call lands
        /// on a different method with a different signature.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ImageSize get_ImageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ImageSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ImageSize(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// The height comes back as an unsigned 32-bit value, so it is never negative. Zero is
        /// returned as is; this code gives it no special meaning.
        /// </summary>
        public static unsafe uint get_MaxImageHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// No range check happens here. Any uint goes straight to the native setter, and a
        /// rejection shows up only as a failing HRESULT turned into an exception.
        /// </summary>
        public static unsafe void set_MaxImageHeight(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("8A9D6B73-DD80-50C2-ABB8-D0F82A13B249")]
    internal interface IAdaptiveImageSetConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfig
    {
    }
}
