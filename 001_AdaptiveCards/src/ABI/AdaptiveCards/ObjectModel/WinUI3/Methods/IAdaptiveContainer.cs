// ABI of IAdaptiveContainer: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Each accessor here reaches the native object through the vtable behind its IObjectReference.
    /// The slot numbers, 6 through 12, must match the ones the static constructor below fills for
    /// managed implementations. If they differ, native and managed callers would disagree on which
    /// slot holds which property.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5E19B40E-F565-53CF-8A97-0313F721F14C")]
    internal static class IAdaptiveContainerMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5E19B40E-F565-53CF-8A97-0313F721F14C");

        /// <summary>
        /// Fetches the background image from slot 9 and wraps the returned pointer as a projected
        /// AdaptiveBackgroundImage.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage get_BackgroundImage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR turns a failing HRESULT into a managed exception. The
                // exception skips the return and goes straight to the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the out parameter handed to this caller, whether the call
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals the image as an object pointer for the AdaptiveBackgroundImage IID and passes
        /// it to slot 10, the setter paired with getter slot 9.
        /// </summary>
        public static unsafe void set_BackgroundImage(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block can dispose it even when CreateMarshaler2
            // throws before the assignment.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Drops the marshaler's reference once the native setter has returned or failed.
                __value.Dispose();
            }
        }

        /// <summary>
        /// The item list comes back from slot 8 as one pointer and is wrapped as an IList of card
        /// elements.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> get_Items(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A nullable bool crosses the boundary as an object pointer, not as a byte. That is why
        /// the result goes into an IntPtr and is released in finally like any interface pointer.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_Rtl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::ABI.System.Nullable<bool>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Turns the nullable into an object reference with CreateMarshaler2 and passes its pointer
        /// to slot 12, the partner of getter slot 11.
        /// </summary>
        public static unsafe void set_Rtl(global::WinRT.IObjectReference _obj, global::System.Nullable<bool> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// VerticalContentAlignment holds slot 6, so it comes before Items and BackgroundImage in
        /// the native layout, even though it is declared later in this class.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> get_VerticalContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same pattern as set_Rtl, with the nullable enum sent to slot 7.
        /// </summary>
        public static unsafe void set_VerticalContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    internal partial interface IAdaptiveContainer
    {
        /// <summary>
        /// Native code calls this through slot 9 of the table built in the static constructor.
        /// UnmanagedCallersOnly with Stdcall is what lets its address be stored as an unmanaged
        /// function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundImage_3(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // An exception must not escape into native code, so every step that can throw sits
            // inside this try. The out value was cleared beforehand, so a failure leaves the
            // caller with a zero pointer rather than a stale one.
            try
            {
                // FindObject maps the native this pointer back to the managed object implementing
                // the interface. The property result is then marshaled under the
                // AdaptiveBackgroundImage IID and detached, so the reference goes to the native
                // caller instead of being released here.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).BackgroundImage;
                *__return_value__ = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(__result, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage))).Detach();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller; the matching HRESULT
                // is returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller the out value is valid.
            return 0;
        }

        /// <summary>
        /// Backs slot 8. The managed Items list is converted with FromManaged into the pointer the
        /// native caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).Items;
                *__return_value__ = global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Backs slot 11. The Rtl value is converted with FromManaged, so a nullable result travels
        /// as a pointer, matching how get_Rtl reads it on the calling side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rtl_5(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).Rtl;
                *__return_value__ = global::ABI.System.Nullable<bool>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Backs slot 6, the first slot after the six IInspectable entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalContentAlignment_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).VerticalContentAlignment;
                *__return_value__ = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table native callers use to reach a managed IAdaptiveContainer. It reserves
        /// room for the IInspectable entries plus seven pointers, copies the base entries in, then
        /// sets slots 6 to 12 to the Do_Abi_ methods. IInspectable takes six pointers, so the table
        /// holds 13; in a 64-bit process that is 13 × 8 = 104 bytes.
        /// </summary>
        static unsafe IAdaptiveContainer()
        {
            // Each index written below must equal the one the Methods class calls for the same
            // accessor. A mismatch would route native calls to the wrong property.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_VerticalContentAlignment_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_VerticalContentAlignment_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Items_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_BackgroundImage_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_BackgroundImage_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Rtl_5;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Rtl_6;
        }
    }
}
