// ABI of IAdaptiveInputValue: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("35E3310C-C382-5F46-966A-509CEDD67C6F")]
    internal static class IAdaptiveInputValueMethods
    {
        /// <summary>
        /// Built once when the class is first used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("35E3310C-C382-5F46-966A-509CEDD67C6F");

        /// <summary>
        /// Caller side of slot 10, the same slot that the static constructor below fills with
        /// Do_Abi_Validate_4. A nonzero result byte gives true.
        /// </summary>
        public static unsafe bool Validate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// SetFocus passes only the this pointer and gets back only the HRESULT, which is thrown as
        /// an exception on failure; it is slot 11.
        /// </summary>
        public static unsafe void SetFocus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
        }

        /// <summary>
        /// Slot 6, matching Do_Abi_get_CurrentValue_0 in the vtable built below. The returned
        /// HSTRING is converted to a managed string and then released in finally.
        /// </summary>
        public static unsafe string get_CurrentValue(global::WinRT.IObjectReference _obj)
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
        /// ErrorMessage reads slot 8 and writes slot 9. InputElement sits at slot 7, between
        /// CurrentValue and ErrorMessage, so the order of methods in this class differs from slot
        /// order.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.UIElement get_ErrorMessage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Builds a UIElement projection from the inspectable pointer. The out reference is
                // then released in the finally block.
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.UIElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ErrorMessage(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.UIElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // No interface ID is passed, so the element goes to native code as a plain
                // inspectable pointer. The setters in IAdaptiveInputsConfigMethods do pass one.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Slot 7. The result goes through MarshalInterface rather than MarshalInspectable because
        /// the declared return type is an interface.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement get_InputElement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference handed back in __retval once the projection exists.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal partial interface IAdaptiveInputValue
    {
        /// <summary>
        /// Native code reaches this through slot 6 of the vtable built in the static constructor.
        /// Because it is UnmanagedCallersOnly, managed code cannot call it directly, and it uses
        /// the stdcall convention of the native interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentValue_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Exceptions must not cross into native code, so every failure is caught and turned
            // into an HRESULT. The out slot was zeroed first, so a failed call leaves the caller
            // with no string.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The HSTRING made from its CurrentValue is written to
                // the caller's out slot.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>(thisPtr).CurrentValue;
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can read
                // more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that the out slot holds the result.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorMessage_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // Follows the CurrentValue thunk, but the UIElement goes out as an inspectable
                // pointer through MarshalInspectable<object>.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>(thisPtr).ErrorMessage;
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is what the native caller sees as the
                // failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputElement_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // InputElement goes out through MarshalInterface, so the caller gets a pointer for
                // IAdaptiveInputElement.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>(thisPtr).InputElement;
                *__return_value__ = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table that native code calls into when it holds a managed
        /// IAdaptiveInputValue. The slot numbers it fills, 6 to 11, are the same ones
        /// IAdaptiveInputValueMethods calls.
        /// </summary>
        static unsafe IAdaptiveInputValue()
        {
            // The size is one IInspectable.Vftbl plus six pointers. The base table is copied into
            // the first six pointer slots, which is why the interface entries start at index 6.
            // Worked example: with 8-byte pointers, 48 + 48 = 96 bytes, or twelve slots numbered 0
            // to 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_CurrentValue_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_InputElement_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_ErrorMessage_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_ErrorMessage_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_Validate_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_SetFocus_5;
        }
    }
}
