// ABI of ITileControl: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("8677558D-5CBF-5E87-B014-160C92BA21C2")]
    internal static class ITileControlMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8677558D-5CBF-5E87-B014-160C92BA21C2");

        /// <summary>
        /// LoadImageBrush is the first method, at slot 6. The properties follow it: BackgroundImage
        /// get and set at 7 and 8, ImageSize get and set at 9 and 10, and ResolvedImage at 11.
        /// </summary>
        public static unsafe void LoadImageBrush(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.UIElement uielement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uielement = default;
            try
            {
                // No IID is passed here, unlike set_BackgroundImage, which marshals for the
                // AdaptiveBackgroundImage IID. The marshaled reference lives until Dispose in
                // finally.
                __uielement = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(uielement);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __uielement.GetAbi()));
            }
            finally
            {
                __uielement.Dispose();
            }
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage get_BackgroundImage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_BackgroundImage(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The value is marshaled for the AdaptiveBackgroundImage IID, and its reference is
                // released in finally even if the native call throws.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Size is a plain struct of two floats, Width and Height, so the native side writes it
        /// straight into __retval. No reference is involved, hence no cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_ImageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ImageSize(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The struct is passed by value, so a size of 100 by 50 goes across as Width 100 and
            // Height 50 with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[10](ThisPtr, value));
        }

        public static unsafe global::Microsoft.UI.Xaml.UIElement get_ResolvedImage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.UIElement>.FromAbi(__retval);
            }
            finally
            {
                // The caller owns the UIElement reference returned through slot 11, so it is
                // released after wrapping, on success and failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The attribute lets this type serve as the implementation when an IDynamicInterfaceCastable
    /// wrapper is cast to the projected ITileControl.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("8677558D-5CBF-5E87-B014-160C92BA21C2")]
    internal interface ITileControl : global::AdaptiveCards.Rendering.WinUI3.ITileControl
    {
    }
}
