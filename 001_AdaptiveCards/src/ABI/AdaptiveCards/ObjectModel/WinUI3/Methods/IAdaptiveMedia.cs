// ABI of IAdaptiveMedia: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Calls the native media interface through its vtable. AltText uses slots 6 and 7, the caption
    /// source list slot 8, Poster slots 9 and 10, and the media source list slot 11. Strings cross
    /// as native string handles and lists as native vector pointers. Each is released in a finally
    /// block after the managed value is built. The two lists have getters only, so each takes one
    /// slot rather than a pair.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4B9D4D4B-39B2-5FE4-BE1F-3AB15CEF153D")]
    internal static class IAdaptiveMediaMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4B9D4D4B-39B2-5FE4-BE1F-3AB15CEF153D");

        /// <summary>
        /// Same steps as the image alt text getter, but slot 6 here indexes the media interface's
        /// own table.
        /// </summary>
        public static unsafe string get_AltText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the string with CreateMarshaler and passes it to slot 7, then frees the
        /// marshaler in the finally block.
        /// </summary>
        public static unsafe void set_AltText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 8 returns a native vector pointer, which ABI IList FromAbi wraps as
        /// IList&lt;AdaptiveCaptionSource&gt;. The pointer the call returned is then released as an
        /// inspectable object.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource> get_CaptionSources(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The Poster getter sits at slot 9, directly after the caption list getter, because that
        /// list has no setter slot.
        /// </summary>
        public static unsafe string get_Poster(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends the poster string to slot 10 and frees its native handle afterwards.
        /// </summary>
        public static unsafe void set_Poster(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 11 returns the media source list, wrapped and released the same way as the caption
        /// sources. It is the last slot of this interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource> get_Sources(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the projected media interface; the body adds
    /// no members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("4B9D4D4B-39B2-5FE4-BE1F-3AB15CEF153D")]
    internal interface IAdaptiveMedia : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMedia
    {
    }
}
