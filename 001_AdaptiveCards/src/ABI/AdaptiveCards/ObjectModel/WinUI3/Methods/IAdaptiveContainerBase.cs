// ABI of IAdaptiveContainerBase: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Covers slots 6 to 14: Style, SelectAction, Bleed, BleedDirection and MinHeight. The
    /// value-type accessors use no try/finally because they allocate and own nothing that needs
    /// releasing.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("66E0218B-4318-5D07-BA3C-1B05BD4D75F6")]
    internal static class IAdaptiveContainerBaseMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("66E0218B-4318-5D07-BA3C-1B05BD4D75F6");

        /// <summary>
        /// A bool crosses as one byte. The native getter at slot 10 fills it, and any nonzero value
        /// reads as true, so 1 and 2 both give true and only 0 gives false.
        /// </summary>
        public static unsafe bool get_Bleed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Sends 1 for true and 0 for false to slot 11.
        /// </summary>
        public static unsafe void set_Bleed(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// The enum is read in place from slot 12 with no conversion. BleedDirection has only a
        /// getter slot, which is why MinHeight follows at 13.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection get_BleedDirection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// MinHeight is an unsigned 32-bit value read from slot 13, so the lowest value a caller
        /// can see is 0.
        /// </summary>
        public static unsafe uint get_MinHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the value unchanged to slot 14; this method checks no range, so any value from 0
        /// to 4294967295 reaches the native setter.
        /// </summary>
        public static unsafe void set_MinHeight(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[14](ThisPtr, value));
        }

        /// <summary>
        /// SelectAction is an interface type, so the pointer from slot 8 goes through
        /// MarshalInterface, not MarshalInspectable, to become an IAdaptiveActionElement.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_SelectAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference whether or not the native call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals the action for slot 9. __value starts as default, so disposing it in finally is
        /// valid even if CreateMarshaler2 throws.
        /// </summary>
        public static unsafe void set_SelectAction(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Style sits in slot 6, right after IInspectable, and is read directly as the enum.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the enum by value to slot 7, the partner of getter slot 6.
        /// </summary>
        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>**)ThisPtr)[7](ThisPtr, value));
        }
    }

    internal partial interface IAdaptiveContainerBase
    {
        /// <summary>
        /// Backs slot 8 for managed implementations. The out pointer is cleared before anything can
        /// fail, and any exception is turned into an HRESULT instead of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectAction_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // Finds the managed object behind thisPtr and reads its SelectAction. The next
                // line converts that action with FromManaged into the pointer the caller receives.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).SelectAction;
                *__return_value__ = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's error info first, so the native caller can retrieve it
                // alongside the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once the out pointer has been written.
            return 0;
        }

        /// <summary>
        /// Reserves room for the IInspectable entries plus nine pointers (slots 6 to 14) and copies
        /// the base entries. It then fills each slot with the matching Do_Abi_ method, in the same
        /// order the Methods class above calls them.
        /// </summary>
        static unsafe IAdaptiveContainerBase()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>)&Do_Abi_get_Style_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>)&Do_Abi_put_Style_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_SelectAction_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_SelectAction_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_Bleed_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_Bleed_5;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection*, int>)&Do_Abi_get_BleedDirection_6;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[13] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_MinHeight_7;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[14] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)&Do_Abi_put_MinHeight_8;
        }
        /// <summary>
        /// Carries the same GUID as IAdaptiveContainerBaseMethods.IID; both name this interface to
        /// the runtime and must stay identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("66E0218B-4318-5D07-BA3C-1B05BD4D75F6");
    }
}
