// ABI of IAdaptiveErrorMessageConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Gets and sets the size, spacing and weight used for error message text on a native config
    /// object, by calling its vtable slots 6 to 11. Getters are slots 6, 8 and 10, and each setter
    /// is the slot after its getter. All three values are enums, so they cross the boundary by
    /// value, with no marshaler and no reference to release. A failing HRESULT is thrown as an
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8C361726-2422-5E4B-B2D8-18D14CFF11C1")]
    internal static class IAdaptiveErrorMessageConfigMethods
    {
        /// <summary>
        /// Holds the same GUID as the attribute on this class, which names the interface whose slot
        /// layout the methods below use.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8C361726-2422-5E4B-B2D8-18D14CFF11C1");

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextSize get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextSize __retval = default;
            // The native side writes the size through the pointer passed last, so the getter
            // returns what was written, or throws if the HRESULT reports failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum is passed by value in slot 7, and the setter makes no range check before
            // the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.Spacing get_Spacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.Spacing __retval = default;
            // Spacing is the second property, so its getter is slot 6 + 2 = 8 and its setter is
            // slot 9.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Spacing(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.Spacing value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing, int>**)ThisPtr)[9](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextWeight get_Weight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextWeight __retval = default;
            // Weight is the third property, so its getter is slot 6 + 4 = 10.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Weight(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 is the last slot this class calls on the interface.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    /// <summary>
    /// The empty body is enough, because the attribute lets a managed wrapper of a native object be
    /// cast to the projected config interface, with calls routed to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("8C361726-2422-5E4B-B2D8-18D14CFF11C1")]
    internal interface IAdaptiveErrorMessageConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfig
    {
    }
}
