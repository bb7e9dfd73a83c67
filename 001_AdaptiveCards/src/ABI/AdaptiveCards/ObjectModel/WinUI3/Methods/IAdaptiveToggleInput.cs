// ABI of IAdaptiveToggleInput: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The class holds this interface's identifier and one static wrapper per native vtable slot.
    /// Callers pass the object reference, and each wrapper reads the raw pointer afresh on every
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("83EEED9B-4930-5873-A2B1-3548C25D4511")]
    internal static class IAdaptiveToggleInputMethods
    {
        /// <summary>
        /// This is the same value as the Guid attribute on this class and on the castable interface
        /// below, so all three must change together.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("83EEED9B-4930-5873-A2B1-3548C25D4511");

        /// <summary>
        /// Slots 0 to 5 belong to IUnknown and IInspectable, so this interface starts at slot 6.
        /// Each read uses an even slot and its write the odd slot after it: Title 6 and 7, Value 8
        /// and 9, ValueOff 10 and 11, ValueOn 12 and 13, Wrap 14 and 15.
        /// </summary>
        public static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer; the
            // cast dereferences it and indexes the table to get the function.
            var ThisPtr = _obj.ThisPtr;
            // It starts at zero so the finally block has a defined handle to pass even when the
            // native call fails before writing one.
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes a managed exception here, which skips the conversion
                // but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // This runs on both the success and the failure path, so the string handle from
                // slot 6 is disposed either way.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The managed string is put into native form, passed by value to slot 7, and its marshaler
        /// is disposed afterwards.
        /// </summary>
        public static unsafe void set_Title(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // It is set to default before the try, so DisposeMarshaler gets a defined value even
            // if CreateMarshaler throws.
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // GetAbi reads the handle held by the marshaler, which must stay alive until the
                // call returns; that is why disposal waits for the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe string get_Value(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_Value(global::WinRT.IObjectReference _obj, string value)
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

        public static unsafe string get_ValueOff(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_ValueOff(global::WinRT.IObjectReference _obj, string value)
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

        public static unsafe string get_ValueOn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ValueOn(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Wrap crosses as a single byte, as the slot signature declares, and nothing needs
        /// freeing, so there is no try/finally.
        /// </summary>
        public static unsafe bool get_Wrap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            // Any nonzero byte reads as true; for example, 1 and 255 both give true, and only 0
            // gives false.
            return __retval != 0;
        }

        public static unsafe void set_Wrap(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // True is sent as 1 and false as 0, the same encoding that get_Wrap decodes from slot
            // 14.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    /// <summary>
    /// The runtime can use this implementation when a wrapper of a native object is cast to the
    /// projected IAdaptiveToggleInput; its Guid must equal the IID above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("83EEED9B-4930-5873-A2B1-3548C25D4511")]
    internal interface IAdaptiveToggleInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInput
    {
    }
}
