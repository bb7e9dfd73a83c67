// ABI of IAdaptiveCardConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("380138E8-9809-5302-AA6E-BB7BB614FAC2")]
    internal static class IAdaptiveCardConfigMethods
    {
        /// <summary>
        /// This matches the Guid attribute above and the one on the cast helper interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("380138E8-9809-5302-AA6E-BB7BB614FAC2");

        /// <summary>
        /// A WinRT boolean is one byte, and any nonzero byte reads as true. A native value of 2
        /// still returns true, and only zero returns false.
        /// </summary>
        public static unsafe bool get_AllowCustomStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Converts the bool to exactly 1 or 0 before calling slot 7, the setter paired with the
        /// getter at slot 6.
        /// </summary>
        public static unsafe void set_AllowCustomStyle(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("380138E8-9809-5302-AA6E-BB7BB614FAC2")]
    internal interface IAdaptiveCardConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardConfig
    {
    }
}
