// ABI of IAdaptiveInputLabelConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("BB1082BC-4609-5BDF-BF02-11AC3946D2A7")]
    internal static class IAdaptiveInputLabelConfigMethods
    {
        /// <summary>
        /// Built once when the class is first used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BB1082BC-4609-5BDF-BF02-11AC3946D2A7");

        /// <summary>
        /// Properties follow in vtable order, two slots each: Color 6–7, IsSubtle 8–9, Size 10–11,
        /// Suffix 12–13 and Weight 14–15. Reordering these indices would send calls to the wrong
        /// native method.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor get_Color(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor __retval = default;
            // The enum is written by the callee and returned without checking that it is a defined
            // ForegroundColor member.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Color(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// WinRT booleans cross the ABI as one byte, so the getter passes a byte pointer and
        /// converts afterwards.
        /// </summary>
        public static unsafe bool get_IsSubtle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe void set_IsSubtle(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter always sends exactly 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextSize get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextSize __retval = default;
            // Like Color, the TextSize enum is passed back through a pointer and returned
            // unchecked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize, int>**)ThisPtr)[11](ThisPtr, value));
        }

        /// <summary>
        /// The callee hands back an HSTRING through __retval. MarshalString.FromAbi turns it into a
        /// managed string before the finally block runs.
        /// </summary>
        public static unsafe string get_Suffix(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the HSTRING the callee handed over, even when the HRESULT check or the
                // conversion throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Suffix(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                // The HSTRING is created just for this call and freed by DisposeMarshaler in the
                // finally block, whether the setter succeeds or throws.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Weight takes slots 14 and 15, the last pair this class calls for the interface.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextWeight get_Weight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextWeight __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Weight(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight, int>**)ThisPtr)[15](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("BB1082BC-4609-5BDF-BF02-11AC3946D2A7")]
    internal interface IAdaptiveInputLabelConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfig
    {
    }
}
