// ABI of IAdaptiveRemoteResourceInformation: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Gets and sets two string fields, a MIME type and a URL, of a remote-resource object through
    /// slots 6 to 9 of its native interface, getter first then setter for each field. Strings cross
    /// as HSTRING handles. Getters receive a handle they must free, and setters build a temporary
    /// one that lives only for the call. No state is shared between the methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DD268543-43F3-5F24-8BD0-3359E6713CB4")]
    internal static class IAdaptiveRemoteResourceInformationMethods
    {
        /// <summary>
        /// Must agree with the Guid attributes on this class and on the interface below, since all
        /// three name one native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("DD268543-43F3-5F24-8BD0-3359E6713CB4");

        /// <summary>
        /// MarshalString.FromAbi builds the managed string from the returned handle. The finally
        /// block then frees that handle, so none leaks when FromAbi or the call throws.
        /// </summary>
        public static unsafe string get_MimeType(global::WinRT.IObjectReference _obj)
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
        /// The handle from CreateMarshaler is passed to slot 7 and freed in finally after the call
        /// returns or throws.
        /// </summary>
        public static unsafe void set_MimeType(global::WinRT.IObjectReference _obj, string value)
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
        /// Same pattern as get_MimeType, one getter/setter pair further along the table at slot 8.
        /// </summary>
        public static unsafe string get_Url(global::WinRT.IObjectReference _obj)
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
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 is the last member here. Its handle is freed in finally as in set_MimeType.
        /// </summary>
        public static unsafe void set_Url(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("DD268543-43F3-5F24-8BD0-3359E6713CB4")]
    internal interface IAdaptiveRemoteResourceInformation : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRemoteResourceInformation
    {
    }
}
