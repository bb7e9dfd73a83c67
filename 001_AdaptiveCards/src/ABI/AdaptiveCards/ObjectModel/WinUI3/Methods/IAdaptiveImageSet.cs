// ABI of IAdaptiveImageSet: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Calls the native image set interface through its vtable. Slots 6 and 7 read and write the
    /// image size used for the set, and slot 8 returns the list of images. Getters pass an out
    /// pointer and setters pass the value, and a failing HRESULT is thrown as a managed exception.
    /// The list pointer is released after it has been wrapped.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C31651D4-CF25-50C4-9CCA-B25B86226B98")]
    internal static class IAdaptiveImageSetMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C31651D4-CF25-50C4-9CCA-B25B86226B98");

        /// <summary>
        /// The size crosses as a plain value, so slot 6 writes it into __retval and no cleanup is
        /// needed.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ImageSize get_ImageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ImageSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the size to slot 7 by value.
        /// </summary>
        public static unsafe void set_ImageSize(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Slot 8 returns a native vector pointer, which ABI IList FromAbi wraps as a managed
        /// IList&lt;AdaptiveImage&gt;. The finally block then releases the pointer the call
        /// returned. No setter exists here, so the list object itself cannot be replaced through
        /// this class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage> get_Images(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the projected image set interface; the body
    /// adds no members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("C31651D4-CF25-50C4-9CCA-B25B86226B98")]
    internal interface IAdaptiveImageSet : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSet
    {
    }
}
