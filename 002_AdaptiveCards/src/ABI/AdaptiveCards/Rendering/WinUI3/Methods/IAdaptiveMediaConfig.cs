// ABI of IAdaptiveMediaConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Static wrappers for the media-config interface: one bool property and two string properties,
    /// each a getter and setter pair on consecutive slots from 6 through 11.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("13554E8A-4D3C-55C2-9E46-0785237D7748")]
    internal static class IAdaptiveMediaConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("13554E8A-4D3C-55C2-9E46-0785237D7748");

        public static unsafe bool get_AllowInlinePlayback(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native side reports the flag as one byte, not as a managed bool.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Any nonzero byte counts as true, so both 1 and 255 read as true and only 0 reads as
            // false.
            return __retval != 0;
        }

        public static unsafe void set_AllowInlinePlayback(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0 before the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Strings cross as native string handles. The getter turns the returned handle into a
        /// managed string.
        /// </summary>
        public static unsafe string get_DefaultPoster(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned handle after FromAbi has built the managed string, and also
                // on the path where the HRESULT check throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_DefaultPoster(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                // Builds a native handle for the managed string. The finally block releases it
                // right after the call, so the handle is valid only for the duration of that call.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Same string-getter pattern on slot 10. Its setter below uses slot 11.
        /// </summary>
        public static unsafe string get_PlayButton(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_PlayButton(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets a dynamic cast to the public IAdaptiveMediaConfig resolve to this interface. Unlike the
    /// label-config one, it also exposes the IID as a static property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("13554E8A-4D3C-55C2-9E46-0785237D7748")]
    internal interface IAdaptiveMediaConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfig
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("13554E8A-4D3C-55C2-9E46-0785237D7748");
    }
}
