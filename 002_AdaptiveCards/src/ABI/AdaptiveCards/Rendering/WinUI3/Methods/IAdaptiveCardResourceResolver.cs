// ABI of IAdaptiveCardResourceResolver: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Static helpers that take a WinRT object reference and call the resolver interface's single
    /// method through the native vtable. The Guid attribute and the IID property below carry the
    /// same identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CDAA49FD-B0A3-5FCE-8858-2F436AF7E990")]
    internal static class IAdaptiveCardResourceResolverMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CDAA49FD-B0A3-5FCE-8858-2F436AF7E990");

        /// <summary>
        /// Marshals args to a native pointer and calls vtable slot 6. The returned native async
        /// operation is wrapped as a projected IAsyncOperation. A failing HRESULT is thrown before
        /// any wrapping happens.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetResourceStreamAsync(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs args)
        {
            // ThisPtr is the raw interface pointer, and its first pointer-sized word points at the
            // vtable that the call below indexes into.
            var ThisPtr = _obj.ThisPtr;
            // Both locals start as default so the finally block can dispose them even when
            // marshaling throws before they are assigned.
            global::WinRT.ObjectReferenceValue __args = default;
            global::System.IntPtr __retval = default;
            try
            {
                // args is marshaled as an inspectable object under the IID of the
                // AdaptiveCardGetResourceStreamArgs runtime class, so the native side receives a
                // pointer of that interface.
                __args = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(args, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs)));
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // entries. The result pointer is written into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __args.GetAbi(), &__retval));
                // Builds the projected async operation from the returned pointer. The finally
                // block then releases the reference the native call handed out.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the exception path, releasing the argument
                // marshaler first and then the returned pointer.
                __args.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal partial interface IAdaptiveCardResourceResolver
    {
        /// <summary>
        /// Native code calls this through slot 6 when a managed object implements the resolver.
        /// Because it is stdcall and callable only from unmanaged code, no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetResourceStreamAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr args, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // FindObject maps thisPtr back to the managed implementation, args is wrapped as
                // the projected class, and the managed GetResourceStreamAsync runs.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver>(thisPtr).GetResourceStreamAsync(global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs>.FromAbi(args));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then converts it to a
                // failing HRESULT instead of letting it cross into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the result pointer has been written.
            return 0;
        }

        /// <summary>
        /// Builds the vtable once for the type: the standard IInspectable entries are copied in
        /// first, and then one slot for this interface's method is added.
        /// </summary>
        static unsafe IAdaptiveCardResourceResolver()
        {
            // The allocation is the IInspectable vtable size plus one pointer, so index 6 below is
            // the single extra slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_GetResourceStreamAsync_0;
        }
    }
}
