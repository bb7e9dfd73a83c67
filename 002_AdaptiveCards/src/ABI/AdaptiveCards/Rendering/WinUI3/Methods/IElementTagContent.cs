// ABI of IElementTagContent: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("F6CDD3F7-F35D-5D5F-8B10-2D22FAD23533")]
    internal static class IElementTagContentMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F6CDD3F7-F35D-5D5F-8B10-2D22FAD23533");

        /// <summary>
        /// Slots start at 6, after the six IInspectable methods, in this order: CardElement 6,
        /// ColumnDefinition 7, ExpectedVisibility get and set 8 and 9, IsStretchable get and set 10
        /// and 11, ParentPanel 12 and Separator 13. The indices must follow that native order.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement get_CardElement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The result type is an interface rather than a runtime class, so it is wrapped
                // through MarshalInterface, while the release below still goes through
                // MarshalInspectable.
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(__retval);
            }
            finally
            {
                // The caller owns the reference written into __retval, so it is released once it
                // has been wrapped, and also when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.Controls.ColumnDefinition get_ColumnDefinition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A WinRT boolean crosses the boundary as a single byte, and any nonzero value reads as
        /// true, so a byte of 2 gives true just like 1. No reference comes back, so no try/finally
        /// cleanup is needed.
        /// </summary>
        public static unsafe bool get_ExpectedVisibility(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // When the call fails, the exception is thrown before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_ExpectedVisibility(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The managed bool is narrowed to exactly 1 or 0 before the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe bool get_IsStretchable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Uses the same one-byte encoding as set_ExpectedVisibility, one slot pair later at 11.
        /// </summary>
        public static unsafe void set_IsStretchable(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// ParentPanel and Separator are read only, through slots 12 and 13, and each getter
        /// releases its caller-owned out reference in finally.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Controls.Panel get_ParentPanel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.Controls.Panel>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.UIElement get_Separator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.UIElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The attribute lets this type serve as the implementation when an IDynamicInterfaceCastable
    /// wrapper is cast to the projected IElementTagContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F6CDD3F7-F35D-5D5F-8B10-2D22FAD23533")]
    internal interface IElementTagContent : global::AdaptiveCards.Rendering.WinUI3.IElementTagContent
    {
    }
}
