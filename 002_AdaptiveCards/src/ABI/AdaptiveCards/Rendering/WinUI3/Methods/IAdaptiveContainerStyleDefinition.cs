// ABI of IAdaptiveContainerStyleDefinition: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Gets and sets the three properties of a container style definition held by a native object,
    /// by calling that object's vtable directly: background colour, border colour and the
    /// foreground colour set. Each method reads ThisPtr from the object reference and calls one
    /// fixed slot. Getters use slots 6, 8 and 10, and each setter uses the slot right after its
    /// getter. A failing HRESULT becomes an exception. Colours cross the boundary as plain structs.
    /// The colour set crosses as a counted native reference, which is released once it has been
    /// converted.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("12DCC724-5DDB-561A-97BE-859A446ABA08")]
    internal static class IAdaptiveContainerStyleDefinitionMethods
    {
        /// <summary>
        /// Holds the same GUID as the attribute on this class, which names the interface whose
        /// vtable layout the slot numbers below follow.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("12DCC724-5DDB-561A-97BE-859A446ABA08");

        public static unsafe global::Windows.UI.Color get_BackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            // The object's first word points to its vtable, and slots 0 to 5 belong to IUnknown
            // and IInspectable, so this interface's first method sits at slot 6; the native side
            // writes the colour through the pointer passed last.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_BackgroundColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The colour struct is passed by value, so no marshaler or cleanup is needed, unlike
            // the object-valued setter below.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe global::Windows.UI.Color get_BorderColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_BorderColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[9](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig get_ForegroundColors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // FromAbi yields a managed object that holds its own reference, so the finally
                // releases the reference the native getter handed back, on the success path and
                // the throwing path alike.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ForegroundColors(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The IID is derived from the runtime class type, so the native pointer is
                // requested for that class's interface; the pointer is only borrowed for the call,
                // and the finally drops it even if the call fails.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("12DCC724-5DDB-561A-97BE-859A446ABA08")]
    internal interface IAdaptiveContainerStyleDefinition : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinition
    {
    }
}
