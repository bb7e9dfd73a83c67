// ABI of IAdaptiveElementWithRemoteResources: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("C749123C-5D1E-5771-AB41-45AF9744998C")]
    internal static class IAdaptiveElementWithRemoteResourcesMethods
    {
        /// <summary>
        /// Identifier of the interface. It must equal the Guid attribute above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C749123C-5D1E-5771-AB41-45AF9744998C");

        /// <summary>
        /// Calls the native GetResourceInformation at slot 6. It takes no argument besides the
        /// object and writes a pointer to a read-only list into the out parameter.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation> GetResourceInformation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The collection marshaler turns the native pointer into an IReadOnlyList of
                // AdaptiveRemoteResourceInformation. The finally block then releases the raw
                // pointer, even when the HRESULT check throws.
                return global::ABI.System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal partial interface IAdaptiveElementWithRemoteResources
    {
        /// <summary>
        /// The static constructor places this native-callable method at index 6. It forwards to the
        /// managed implementation found from thisPtr and converts the list it returns with
        /// FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetResourceInformation_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // If GetResourceInformation throws, the out pointer keeps the default that was
                // written before the try.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResources>(thisPtr).GetResourceInformation();
                *__return_value__ = global::ABI.System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info and returned as an HRESULT, because it may
                // not propagate into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK means the out pointer now holds the converted list.
            return 0;
        }

        static unsafe IAdaptiveElementWithRemoteResources()
        {
            // Allocates seven pointer slots: the six IInspectable entries copied on the next line,
            // plus index 6 for Do_Abi_GetResourceInformation_0.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResources), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_GetResourceInformation_0;
        }
    }
}
