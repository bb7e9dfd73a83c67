// ABI of IAdaptiveInputs: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("D5A28D37-2187-5F56-B5E7-0BDA85B1447E")]
    internal static class IAdaptiveInputsMethods
    {
        /// <summary>
        /// Built once when the class is first used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D5A28D37-2187-5F56-B5E7-0BDA85B1447E");

        /// <summary>
        /// Slot 6. The JsonObject is built by the Windows.Data.Json ABI helper rather than by
        /// MarshalInspectable, and the out reference is released in finally.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonObject AsJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. Same steps as AsJson, but the ValueSet projection comes from MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.ValueSet AsValueSet(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8. submitAction is passed as an IAdaptiveActionElement pointer, and the native
        /// method writes one result byte.
        /// </summary>
        public static unsafe bool ValidateInputs(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement submitAction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __submitAction = default;
            byte __retval = default;
            try
            {
                __submitAction = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(submitAction);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __submitAction.GetAbi(), &__retval));
                // Any nonzero byte means true.
                return __retval != 0;
            }
            finally
            {
                // Releases the reference held for the call, whether the call succeeded or threw.
                __submitAction.Dispose();
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("D5A28D37-2187-5F56-B5E7-0BDA85B1447E")]
    internal interface IAdaptiveInputs : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputs
    {
    }
}
