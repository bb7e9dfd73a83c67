// ABI of IAdaptiveFontTypesDefinition: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Raw calls for the font types definition, which holds two AdaptiveFontTypeDefinition objects:
    /// Default in slots 6/7 and Monospace in slots 8/9.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("39A88896-8439-56FF-84A3-4DA0ECFCE9E1")]
    internal static class IAdaptiveFontTypesDefinitionMethods
    {
        /// <summary>
        /// IID of the native interface. It matches the Guid attribute on this class and on the
        /// interface type below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("39A88896-8439-56FF-84A3-4DA0ECFCE9E1");

        /// <summary>
        /// Returns the Default font type definition. The native getter writes an IInspectable
        /// pointer whose reference the caller owns.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 6. On a failing HRESULT an exception is thrown and FromAbi is
                // skipped, but the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Builds the projected AdaptiveFontTypeDefinition from the raw pointer before that
                // pointer's reference is released below.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference from the native getter on every exit path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes Default through slot 7 by passing a native reference for the IID that
        /// GuidGenerator derives from AdaptiveFontTypeDefinition.
        /// </summary>
        public static unsafe void set_Default(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler is created inside the try, so the finally disposes it even when
                // the native setter throws.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Releases the marshaler's reference after the call. The native side takes its own
                // reference if it keeps the value.
                __value.Dispose();
            }
        }

        /// <summary>
        /// Reads Monospace from slot 8. Both properties return the same class, so only the slot
        /// number tells them apart.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition get_Monospace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes Monospace through slot 9 with the same marshaling as set_Default.
        /// </summary>
        public static unsafe void set_Monospace(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Implementation type for dynamic casts of a managed wrapper to the projected font types
    /// definition interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("39A88896-8439-56FF-84A3-4DA0ECFCE9E1")]
    internal interface IAdaptiveFontTypesDefinition : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinition
    {
    }
}
