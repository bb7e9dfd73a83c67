// ABI of IAdaptiveInputsConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("16C73DFD-011A-50FA-AE6D-CA1C624CFFFA")]
    internal static class IAdaptiveInputsConfigMethods
    {
        /// <summary>
        /// Built once when the class is first used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("16C73DFD-011A-50FA-AE6D-CA1C624CFFFA");

        /// <summary>
        /// ErrorMessage uses slots 6 and 7 and Label uses 8 and 9. Both carry runtime-class objects
        /// as pointers rather than plain values.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig get_ErrorMessage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Builds the AdaptiveErrorMessageConfig projection from the returned pointer
                // before the finally block releases that pointer's reference.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ErrorMessage(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The second argument is the interface ID that GuidGenerator computes for
                // AdaptiveErrorMessageConfig. With it, the native setter gets a pointer for that
                // class's interface rather than the plain inspectable pointer used in
                // IAdaptiveInputValueMethods.set_ErrorMessage.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Releases the reference taken by CreateMarshaler2, whether the setter succeeded
                // or threw.
                __value.Dispose();
            }
        }

        /// <summary>
        /// Same steps as get_ErrorMessage, at slot 8, producing an AdaptiveLabelConfig.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig get_Label(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Label(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The typeof must name the same class as the parameter. Otherwise the native
                // setter would receive a pointer for a different interface.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("16C73DFD-011A-50FA-AE6D-CA1C624CFFFA")]
    internal interface IAdaptiveInputsConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfig
    {
    }
}
