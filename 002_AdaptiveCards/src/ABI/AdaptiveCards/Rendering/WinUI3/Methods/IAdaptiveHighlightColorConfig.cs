// ABI of IAdaptiveHighlightColorConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Raw calls for the highlight color config: Default in slots 6/7 and Subtle in slots 8/9, each
    /// a Windows.UI.Color.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B09C487D-2ADC-55EE-BDC0-F724A11A047F")]
    internal static class IAdaptiveHighlightColorConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B09C487D-2ADC-55EE-BDC0-F724A11A047F");

        /// <summary>
        /// Windows.UI.Color is a blittable struct of four bytes (A, R, G, B), so the native getter
        /// fills __retval directly with no marshaler.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            // Calls slot 6 with the address of the local struct. A failing HRESULT throws before
            // the color is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the color to slot 7 by value. It needs no cleanup, so there is no try/finally.
        /// </summary>
        public static unsafe void set_Default(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Subtle follows the same pattern on slots 8 and 9.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_Subtle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Subtle(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    /// <summary>
    /// Implementation type for dynamic casts to the projected highlight color interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B09C487D-2ADC-55EE-BDC0-F724A11A047F")]
    internal interface IAdaptiveHighlightColorConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfig
    {
        /// <summary>
        /// The interface type's own copy of the IID, equal to the one on the Methods class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B09C487D-2ADC-55EE-BDC0-F724A11A047F");
    }
}
