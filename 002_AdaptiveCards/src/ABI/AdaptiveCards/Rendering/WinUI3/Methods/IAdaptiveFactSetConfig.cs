// ABI of IAdaptiveFactSetConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Holds the raw calls for the fact set config interface. Each method takes the object
    /// reference of a native object that implements it and reads or writes one property through
    /// that object's vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D1FEE591-B4F4-5C3D-B74A-27D62985AC2B")]
    internal static class IAdaptiveFactSetConfigMethods
    {
        /// <summary>
        /// GUID of the native interface, the same value as the Guid attribute above. The slot
        /// numbers used below are only valid for a vtable of the interface with this IID.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D1FEE591-B4F4-5C3D-B74A-27D62985AC2B");

        /// <summary>
        /// Reads Spacing as a 32-bit unsigned value. Slot 6 is the first slot after the three
        /// IUnknown and three IInspectable methods that begin a WinRT vtable, so properties here
        /// take slots in getter/setter pairs: Spacing 6/7, Title 8/9, Value 10/11.
        /// </summary>
        public static unsafe uint get_Spacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Dereferences ThisPtr to reach the vtable, calls slot 6 with the object and the
            // address of __retval, and turns a failing HRESULT into an exception, so __retval is
            // returned only after a successful call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// uint is blittable, so value goes to slot 7 as it is, with no marshaler and no cleanup
        /// step.
        /// </summary>
        public static unsafe void set_Spacing(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Returns Title as a projected AdaptiveFactSetTextConfig. get_Value below repeats these
        /// steps on slot 10 with the same result type.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native getter writes an IInspectable pointer into __retval, and by COM
                // convention the caller owns that reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // The managed wrapper is built from the raw pointer here, before the finally block
                // releases the reference the getter handed over.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call returns or throws, so the reference owned through __retval
                // is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes Title through slot 9; set_Value is the same call on slot 11.
        /// </summary>
        public static unsafe void set_Title(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 gets a native reference to value for the IID that GuidGenerator
                // derives from the AdaptiveFactSetTextConfig type, so the setter receives a
                // pointer of the interface it expects.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Drops the marshaler's reference after the native call returns. By COM
                // convention, the native object takes its own reference if it keeps the value.
                __value.Dispose();
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Value(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// The runtime uses this interface when a managed wrapper that implements
    /// IDynamicInterfaceCastable is cast to the projected interface. Its Guid attribute ties it to
    /// the same IID as the Methods class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("D1FEE591-B4F4-5C3D-B74A-27D62985AC2B")]
    internal interface IAdaptiveFactSetConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfig
    {
    }
}
