// ABI of IAdaptiveHostConfigParseResult: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("F4A8A06B-9E77-56C3-8ED4-74BA27E58FD0")]
    internal static class IAdaptiveHostConfigParseResultMethods
    {
        /// <summary>
        /// The interface ID, built on first access; it matches the GUID in the attributes, so every
        /// lookup refers to the same native interface.
        /// </summary>
        public static readonly global::System.Lazy<global::System.Guid> IID = new(() => new global::System.Guid("F4A8A06B-9E77-56C3-8ED4-74BA27E58FD0"));

        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> get_Errors(global::WinRT.IObjectReference _obj)
        {
            // Reads the native interface pointer, which is passed as the first argument of the
            // vtable call, as COM methods expect.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots; a failing HRESULT is thrown as an exception here, so FromAbi only runs
                // after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call or marshaling succeeds or throws, releasing the reference
                // the native call wrote to the out pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig get_HostConfig(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, the method after the Errors getter, returns the host config through the
                // same out-pointer pattern.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets an object that implements IDynamicInterfaceCastable be cast to the projected interface,
    /// with this type supplying the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F4A8A06B-9E77-56C3-8ED4-74BA27E58FD0")]
    internal interface IAdaptiveHostConfigParseResult : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResult
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F4A8A06B-9E77-56C3-8ED4-74BA27E58FD0");
    }
}
