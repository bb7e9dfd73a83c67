// ABI of IAdaptiveActionRendererRegistration: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Slots 6, 7 and 8 follow the order Set, Get, Remove. If the native interface declares them in
    /// another order, these indices must change with it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AFF4C091-0018-570D-8DDD-F9F6BB6C25CD")]
    internal static class IAdaptiveActionRendererRegistrationMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("AFF4C091-0018-570D-8DDD-F9F6BB6C25CD");

        /// <summary>
        /// Registers renderer for the action type name by calling slot 6. The name travels as an
        /// HSTRING built by MarshalString and the renderer as an interface pointer. Both marshalers
        /// are released in the finally after the call returns.
        /// </summary>
        public static unsafe void Set(global::WinRT.IObjectReference _obj, string type, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer renderer)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __type = default;
            global::WinRT.ObjectReferenceValue __renderer = default;
            try
            {
                // It is built inside the try, so the finally disposes it even if creating the
                // renderer marshaler next throws.
                __type = global::WinRT.MarshalString.CreateMarshaler(type);
                __renderer = global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer>.CreateMarshaler2(renderer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__type), __renderer.GetAbi()));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__type);
                __renderer.Dispose();
            }
        }

        /// <summary>
        /// Looks up the renderer registered for type through slot 7 and wraps the returned pointer
        /// as the projected renderer interface.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer Get(global::WinRT.IObjectReference _obj, string type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __type = default;
            global::System.IntPtr __retval = default;
            try
            {
                __type = global::WinRT.MarshalString.CreateMarshaler(type);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__type), &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__type);
                // The input string and the returned reference are both released here, after
                // FromAbi has already produced the managed result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Removes the registration for type through slot 8. It takes only the name and returns
        /// nothing, so the only outcome seen here is an exception when the HRESULT signals failure.
        /// </summary>
        public static unsafe void Remove(global::WinRT.IObjectReference _obj, string type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __type = default;
            try
            {
                __type = global::WinRT.MarshalString.CreateMarshaler(type);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__type)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__type);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("AFF4C091-0018-570D-8DDD-F9F6BB6C25CD")]
    internal interface IAdaptiveActionRendererRegistration : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRendererRegistration
    {
    }
}
