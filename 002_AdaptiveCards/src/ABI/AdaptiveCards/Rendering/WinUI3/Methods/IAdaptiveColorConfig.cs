// ABI of IAdaptiveColorConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Getters and setters for a color configuration that run in get/set pairs over slots 6 to 11.
    /// Default and Subtle are Windows.UI.Color structs passed by value. HighlightColors is a
    /// runtime-class object passed by pointer, so only that pair needs marshalers and cleanup.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1A8270C9-08CC-5A81-BFA6-A6737E3E7DDF")]
    internal static class IAdaptiveColorConfigMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1A8270C9-08CC-5A81-BFA6-A6737E3E7DDF");

        /// <summary>
        /// Color is a plain struct, so the native getter writes it straight into __retval with no
        /// marshaler and nothing to release.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default. The value is returned only if the HRESULT check below does not
            // throw.
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the Color by value in slot 7. There is no try/finally because nothing is
        /// allocated.
        /// </summary>
        public static unsafe void set_Default(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// HighlightColors comes back as an object pointer, so unlike the Color getters it needs
        /// FromAbi and a release in finally.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig get_HighlightColors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes the configuration object's pointer into __retval, and a failing
                // HRESULT throws before any wrapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference handed out by the native getter, after the projected
                // object has been built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals value under the IID of the AdaptiveHighlightColorConfig runtime class and
        /// disposes the marshaler whether or not slot 9 fails.
        /// </summary>
        public static unsafe void set_HighlightColors(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Subtle mirrors Default, using slot 10 for the getter and slot 11 for the setter.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_Subtle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Subtle(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 receives the Color struct by value, and a failing HRESULT throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    /// <summary>
    /// Dynamic-cast helper for IAdaptiveColorConfig. Unlike the resolver types, it declares no IID
    /// property or members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1A8270C9-08CC-5A81-BFA6-A6737E3E7DDF")]
    internal interface IAdaptiveColorConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfig
    {
    }
}
