// ABI of IAdaptiveCaptionSource: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// This interface has one string property, Label, at slots 6 (get) and 7 (set), directly after
    /// the six IUnknown and IInspectable slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E")]
    internal static class IAdaptiveCaptionSourceMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E");

        /// <summary>
        /// The returned HSTRING is turned into a managed string first and only then freed in the
        /// finally, which also runs if the HRESULT check throws.
        /// </summary>
        public static unsafe string get_Label(global::WinRT.IObjectReference _obj)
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
        /// The marshaled string must stay alive until the native setter returns. It is released
        /// afterward, because the caller keeps ownership of in-parameters.
        /// </summary>
        public static unsafe void set_Label(global::WinRT.IObjectReference _obj, string value)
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
    }

    /// <summary>
    /// This has the same GUID as the methods class and is the type the runtime uses when an
    /// IDynamicInterfaceCastable object is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E")]
    internal interface IAdaptiveCaptionSource : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCaptionSource
    {
    }
}
