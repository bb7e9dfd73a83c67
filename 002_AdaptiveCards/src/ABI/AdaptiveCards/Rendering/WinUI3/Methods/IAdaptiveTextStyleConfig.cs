// ABI of IAdaptiveTextStyleConfig: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Bridges a text style configuration (weight, size, colour, subtlety and font type) in both
    /// directions. The static methods call a native object's vtable slots, while the static
    /// constructor builds a vtable that lets native code call a managed implementation. Both sides
    /// use the same slot layout, with weight at 6/7, size at 8/9, colour at 10/11, IsSubtle at
    /// 12/13 and font type at 14/15. So the order of the methods in the source does not match the
    /// slot order. Booleans cross the boundary as a single byte.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("96ABBAB1-C730-5E74-B0E5-CE7C0D40BA39")]
    internal static class IAdaptiveTextStyleConfigMethods
    {
        /// <summary>
        /// Must match the Guid attribute on this class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("96ABBAB1-C730-5E74-B0E5-CE7C0D40BA39");

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor get_Color(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor __retval = default;
            // Colour is listed first here but lives at slots 10/11, because weight (6/7) and size
            // (8/9) come before it in the vtable. Reordering the indexes to follow the method
            // order would call the wrong native function.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Color(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor, int>**)ThisPtr)[11](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.FontType get_FontType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.FontType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FontType*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_FontType(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.FontType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FontType, int>**)ThisPtr)[15](ThisPtr, value));
        }

        public static unsafe bool get_IsSubtle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The boolean travels as a byte, so the local is a byte, not a bool.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            // Any nonzero byte counts as true. For example, 1 and 255 both return true, and only 0
            // returns false.
            return __retval != 0;
        }

        public static unsafe void set_IsSubtle(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, which are the only two byte values this setter
            // produces.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextSize get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize, int>**)ThisPtr)[9](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextWeight get_Weight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextWeight __retval = default;
            // Weight holds the first interface slot, 6, with its setter at 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Weight(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight, int>**)ThisPtr)[7](ThisPtr, value));
        }
    }

    internal partial interface IAdaptiveTextStyleConfig
    {
        /// <summary>
        /// Runs once per type before first use. It allocates unmanaged vtable memory for the
        /// managed-to-native direction, copies in the base IInspectable entries and stores the
        /// address in AbiToProjectionVftablePtr.
        /// </summary>
        static unsafe IAdaptiveTextStyleConfig()
        {
            // The size is the IInspectable vtable (six pointers) plus ten more, which makes
            // sixteen pointers, or 128 bytes on a 64-bit process. The next statements copy the
            // standard IInspectable entries into slots 0 to 5, then write a Do_Abi function
            // pointer into each of slots 6 to 15. The order is get/put Weight, Size, Color,
            // IsSubtle, FontType, which is the same layout the static callers above index into.
            // Writing an index of 16 or higher would overrun the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight*, int>)&Do_Abi_get_Weight_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight, int>)&Do_Abi_put_Weight_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize*, int>)&Do_Abi_get_Size_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize, int>)&Do_Abi_put_Size_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor*, int>)&Do_Abi_get_Color_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor, int>)&Do_Abi_put_Color_5;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsSubtle_6;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[13] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_IsSubtle_7;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[14] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FontType*, int>)&Do_Abi_get_FontType_8;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[15] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FontType, int>)&Do_Abi_put_FontType_9;
        }
    }
}
