// ABI of IAdaptiveInputElement: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Connects the input element interface in both directions. IAdaptiveInputElementMethods calls
    /// into a native object through vtable slots 6 to 11: IsRequired, ErrorMessage and Label, each
    /// as a getter then a setter. The partial interface builds the reverse table in its static
    /// constructor. That table holds the IInspectable entries followed by six function pointers,
    /// each an UnmanagedCallersOnly method that finds the managed object behind the incoming
    /// pointer and reports failure as an HRESULT. Both directions use the same slot order.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("35042A1E-9252-54AA-8F37-1B3E922661CB")]
    internal static class IAdaptiveInputElementMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("35042A1E-9252-54AA-8F37-1B3E922661CB");

        /// <summary>
        /// Uses slot 8 even though it is declared before IsRequired. The slot number, not the order
        /// of methods in this class, decides which native function runs.
        /// </summary>
        public static unsafe string get_ErrorMessage(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_ErrorMessage(global::WinRT.IObjectReference _obj, string value)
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
        /// The native side returns a byte rather than a bool. Any nonzero value reads as true, so 2
        /// would also give true.
        /// </summary>
        public static unsafe bool get_IsRequired(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Sends exactly 1 or 0 to slot 7.
        /// </summary>
        public static unsafe void set_IsRequired(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Uses slot 10, with the same string handling as get_ErrorMessage.
        /// </summary>
        public static unsafe string get_Label(global::WinRT.IObjectReference _obj)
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
        /// Uses slot 11; the marshaler is freed in the finally block whether the call succeeds or
        /// not.
        /// </summary>
        public static unsafe void set_Label(global::WinRT.IObjectReference _obj, string value)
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

    internal partial interface IAdaptiveInputElement
    {
        /// <summary>
        /// Native code reaches this entry through slot 8 of the table built below. The out slot is
        /// cleared first so the caller sees an empty handle if anything throws. The method then
        /// finds the managed object from thisPtr and converts its ErrorMessage to a native string
        /// that the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorMessage_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>(thisPtr).ErrorMessage;
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method. Each one is recorded
                // as error info and returned as a failure HRESULT, while 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native code reaches this entry through slot 10; it follows the same clear, look up,
        /// convert and catch steps as the ErrorMessage entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Label_4(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>(thisPtr).Label;
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table once for this type. Its size is the IInspectable part plus 6 pointers.
        /// Entries 0 to 5 are copied from the standard IInspectable table and entries 6 to 11 are
        /// filled below, giving 12 entries. Each index must match the slot the caller side uses for
        /// the same property.
        /// </summary>
        static unsafe IAdaptiveInputElement()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsRequired_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_IsRequired_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_ErrorMessage_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_ErrorMessage_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Label_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Label_5;
        }
        /// <summary>
        /// Same identifier as on IAdaptiveInputElementMethods.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("35042A1E-9252-54AA-8F37-1B3E922661CB");
    }
}
