// ABI of IAdaptiveFontTypeDefinition: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Raw calls for one font type definition. FontFamily is a string in slots 6/7, FontSizes an
    /// object in slots 8/9, and FontWeights an object in slots 10/11, so one definition carries its
    /// own family, sizes and weights.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("243079D8-06EB-53EA-8F2D-068990AFF3C3")]
    internal static class IAdaptiveFontTypeDefinitionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("243079D8-06EB-53EA-8F2D-068990AFF3C3");

        /// <summary>
        /// Reads FontFamily. The native getter returns an HSTRING handle that the caller owns.
        /// </summary>
        public static unsafe string get_FontFamily(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes the handle into __retval. A failing HRESULT throws before FromAbi
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The handle is turned into a managed string here, before the finally block frees
                // it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING whether the call returns or throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes FontFamily through slot 7.
        /// </summary>
        public static unsafe void set_FontFamily(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                // Creates the HSTRING inside the try, so the finally releases it even if the
                // native call fails.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                // The handle is freed only after the native setter has returned, so it stays valid
                // for the whole call.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Returns the AdaptiveFontSizesConfig held by this definition. The native getter hands
        /// back an IInspectable reference owned by the caller.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig get_FontSizes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Wraps the raw pointer as the projected class before the finally releases the
                // caller-owned reference.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes FontSizes through slot 9 by passing a native reference obtained for the IID of
        /// AdaptiveFontSizesConfig.
        /// </summary>
        public static unsafe void set_FontSizes(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Drops the marshaler's reference once slot 9 has returned.
                __value.Dispose();
            }
        }

        /// <summary>
        /// Reads FontWeights from slot 10 with the same wrap-then-release sequence as
        /// get_FontSizes.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig get_FontWeights(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes FontWeights through slot 11. The IID passed to CreateMarshaler2 is derived from
        /// AdaptiveFontWeightsConfig, so the native setter receives that interface.
        /// </summary>
        public static unsafe void set_FontWeights(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Implementation type for dynamic casts of a managed wrapper to the projected font type
    /// definition interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("243079D8-06EB-53EA-8F2D-068990AFF3C3")]
    internal interface IAdaptiveFontTypeDefinition : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinition
    {
    }
}
