// ABI of IAdaptiveCaptionSource: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E")]
    internal static class IAdaptiveCaptionSourceMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E");

        public static unsafe global::System.String get_Label(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.String>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Label(global::WinRT.IObjectReference _obj, global::System.String value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::System.String>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1843AFDC-945E-57D8-A8C4-A32CCDE2D98E")]
    internal interface IAdaptiveCaptionSource : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCaptionSource
    {
    }
}
