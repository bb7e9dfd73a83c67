// ABI of IAdaptiveTextBlockConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Reads and writes the unsigned heading level of a native text-block configuration through
    /// vtable slots 6 and 7. A failing HRESULT is thrown as an exception, and the value is not
    /// range-checked on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("037F3F31-89AF-5C46-A970-9BDF2EDF3ABA")]
    internal static class IAdaptiveTextBlockConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("037F3F31-89AF-5C46-A970-9BDF2EDF3ABA");

        public static unsafe uint get_HeadingLevel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The native callee writes the level through the pointer. A level of 0 is returned
            // unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_HeadingLevel(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
        }
    }

    /// <summary>
    /// This is the implementation the runtime supplies when a native-backed object is cast to the
    /// public text-block config interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("037F3F31-89AF-5C46-A970-9BDF2EDF3ABA")]
    internal interface IAdaptiveTextBlockConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextBlockConfig
    {
    }
}
