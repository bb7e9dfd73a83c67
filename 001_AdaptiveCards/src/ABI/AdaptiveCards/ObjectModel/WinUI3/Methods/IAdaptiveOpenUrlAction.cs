// ABI of IAdaptiveOpenUrlAction: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Reads and writes an open-URL action object's fields by calling slots of its native interface
    /// table directly. Each method takes the raw pointer from the object reference and calls one
    /// slot. It turns a failing HRESULT into an exception and frees any native handle in a finally
    /// block. The methods share no state.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("74610ABD-0A85-52EF-8BAA-7B6B16970D62")]
    internal static class IAdaptiveOpenUrlActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("74610ABD-0A85-52EF-8BAA-7B6B16970D62");

        /// <summary>
        /// Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's first
        /// member sits at slot 6. The uint is written straight into __retval and is returned only
        /// after the HRESULT check passes.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The finally block releases the native handle from slot 7 after FromAbi has read it, and
        /// also when the call or FromAbi throws.
        /// </summary>
        public static unsafe global::System.Uri get_Url(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler lives only for the call and is disposed afterwards, so a native side that
        /// keeps the value must take its own copy.
        /// </summary>
        public static unsafe void set_Url(global::WinRT.IObjectReference _obj, global::System.Uri value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::ABI.System.Uri.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("74610ABD-0A85-52EF-8BAA-7B6B16970D62")]
    internal interface IAdaptiveOpenUrlAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveOpenUrlAction
    {
    }
}
