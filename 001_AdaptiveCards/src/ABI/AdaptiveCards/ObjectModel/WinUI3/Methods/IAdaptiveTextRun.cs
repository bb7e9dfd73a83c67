// ABI of IAdaptiveTextRun: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attribute GUID and the IID below must match the native interface, because each method
    /// indexes the vtable of _obj directly, without first requesting the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("36349AB1-CD6B-5D58-9B39-A4A6036E3CA4")]
    internal static class IAdaptiveTextRunMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("36349AB1-CD6B-5D58-9B39-A4A6036E3CA4");

        /// <summary>
        /// The first six vtable slots are IUnknown and IInspectable, so the layout is Highlight
        /// 6/7, Italic 8/9, SelectAction 10/11, Strikethrough 12/13, Underline 14/15, with the
        /// getter before the setter each time.
        /// </summary>
        public static unsafe bool get_Highlight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native bool arrives as a byte, and a failing HRESULT throws before __retval is
            // examined.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Any nonzero byte is true, so a native 1 gives true and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe void set_Highlight(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends 1 for true and 0 for false to slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe bool get_Italic(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_Italic(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_SelectAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 writes an interface pointer, or leaves it at its default, into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // FromAbi turns that pointer into the managed IAdaptiveActionElement that is
                // returned.
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference written by slot 10, including when the HRESULT
                // check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_SelectAction(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Obtains a native interface pointer for the managed action, which stays alive in
                // __value for the call to slot 11.
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Releases that pointer after the native setter finishes or throws.
                __value.Dispose();
            }
        }

        public static unsafe bool get_Strikethrough(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            // Strikethrough and Underline use the same byte encoding as Highlight and Italic, just
            // at later slots.
            return __retval != 0;
        }

        public static unsafe void set_Strikethrough(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe bool get_Underline(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_Underline(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    /// <summary>
    /// Used by the runtime when a managed wrapper of a native object is cast to the projected
    /// IAdaptiveTextRun through IDynamicInterfaceCastable; it takes its identity from the GUID
    /// attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("36349AB1-CD6B-5D58-9B39-A4A6036E3CA4")]
    internal interface IAdaptiveTextRun : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextRun
    {
    }
}
