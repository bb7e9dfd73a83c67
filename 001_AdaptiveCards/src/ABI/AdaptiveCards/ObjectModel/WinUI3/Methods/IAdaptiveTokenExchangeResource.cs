// ABI of IAdaptiveTokenExchangeResource: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// There are three string properties, each read at an even slot and written at the next odd
    /// slot: Id 6 and 7, ProviderId 8 and 9, Uri 10 and 11. Uri crosses as a plain string, so
    /// nothing is parsed or checked at this layer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3AA047EF-0F8C-58C8-8B9C-B7AFC522C092")]
    internal static class IAdaptiveTokenExchangeResourceMethods
    {
        /// <summary>
        /// This is the same value as the Guid attributes on this class and on the castable
        /// interface; all three must change together.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3AA047EF-0F8C-58C8-8B9C-B7AFC522C092");

        /// <summary>
        /// This reads slot 6 and builds the managed string; the native handle is disposed in the
        /// finally block, including when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // It starts at zero so the finally block disposes a defined value if slot 6 fails
            // before writing.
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
        /// The value is marshaled, passed to slot 7, and its marshaler is disposed afterwards, even
        /// when the native call fails.
        /// </summary>
        public static unsafe void set_Id(global::WinRT.IObjectReference _obj, string value)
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
        /// This is the same read pattern against slot 8. Every string getter has the same
        /// signature, so a wrong index still compiles and reads another member: index 6 here would
        /// return Id.
        /// </summary>
        public static unsafe string get_ProviderId(global::WinRT.IObjectReference _obj)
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
        /// This writes through slot 9, and the marshaler is freed in the finally block.
        /// </summary>
        public static unsafe void set_ProviderId(global::WinRT.IObjectReference _obj, string value)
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

        /// <summary>
        /// Slot 10 returns the text exactly as the native side stores it.
        /// </summary>
        public static unsafe string get_Uri(global::WinRT.IObjectReference _obj)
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

        /// <summary>
        /// Slot 11 receives the string as given; the empty string and null both go through
        /// CreateMarshaler unchanged by this code.
        /// </summary>
        public static unsafe void set_Uri(global::WinRT.IObjectReference _obj, string value)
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
    /// This is the castable interface for the projected type; its Guid and IID equal the value at
    /// 310.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("3AA047EF-0F8C-58C8-8B9C-B7AFC522C092")]
    internal interface IAdaptiveTokenExchangeResource : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3AA047EF-0F8C-58C8-8B9C-B7AFC522C092");
    }
}
