// ABI of IAdaptiveLabelConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Static entry points for the native label-config interface. Each one takes the
    /// IObjectReference that holds the native pointer, calls one vtable slot and keeps no state
    /// between calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A49C4966-76C9-58F0-BDD9-8190FF0EF649")]
    internal static class IAdaptiveLabelConfigMethods
    {
        /// <summary>
        /// Equals the value in the Guid attributes on this class and on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A49C4966-76C9-58F0-BDD9-8190FF0EF649");

        /// <summary>
        /// Reads the spacing enum straight into a local. The native getter writes the value through
        /// the pointer and returns an HRESULT.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.Spacing get_InputSpacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.Spacing __retval = default;
            // The object's first word points at its vtable. Slot 6 is the first one after the
            // three IUnknown and three IInspectable methods, so this getter's setter sits at 7 and
            // the next property starts at 8. A failing HRESULT becomes an exception before any
            // value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_InputSpacing(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.Spacing value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum crosses by value, so there is no marshaler and nothing to clean up.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Returns the optional-input label settings as a managed object built from the native
        /// pointer that slot 8 writes back.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig get_OptionalInputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference returned through the out parameter after FromAbi
                // has built the managed object from it, and also when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the managed config in a native reference for the AdaptiveInputLabelConfig IID,
        /// passes it to slot 9 and drops the wrapper afterwards.
        /// </summary>
        public static unsafe void set_OptionalInputs(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside try so the finally block can reach it even if CreateMarshaler2
            // throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Same pattern as the optional-input pair, on slots 10 and 11. Each call reaches the right
        /// native method only while these indices follow the native interface's declaration order.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig get_RequiredInputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_RequiredInputs(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// The runtime can use this interface to satisfy a cast to the public IAdaptiveLabelConfig on
    /// an object that implements IDynamicInterfaceCastable. It adds no members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("A49C4966-76C9-58F0-BDD9-8190FF0EF649")]
    internal interface IAdaptiveLabelConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfig
    {
    }
}
