// ABI of IAdaptiveBackgroundImage: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The enum-typed properties here are passed by value across the boundary, so their getters and
    /// setters need no marshaler and no try/finally. Only the Url pair handles native memory.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E73590B3-0B06-5FFC-B9F0-66FA831F38E4")]
    internal static class IAdaptiveBackgroundImageMethods
    {
        /// <summary>
        /// This matches the Guid attribute above, so code holding only the value can ask a native
        /// object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E73590B3-0B06-5FFC-B9F0-66FA831F38E4");

        /// <summary>
        /// The native getter writes the enum straight into __retval. On a failing HRESULT the
        /// exception is thrown before __retval can be returned.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode get_FillMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The enum goes in as its underlying integer with no check on this side. Any failing
        /// HRESULT from the native setter surfaces as an exception.
        /// </summary>
        public static unsafe void set_FillMode(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.BackgroundImageFillMode, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Slots follow the native declaration order in getter-setter pairs: FillMode 6 and 7,
        /// HorizontalAlignment 8 and 9, Url 10 and 11, VerticalAlignment 12 and 13. Changing an
        /// index would call a different native function through a mismatched signature.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.HAlignment get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.HAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HAlignment*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_HorizontalAlignment(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.HAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HAlignment, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// The HSTRING returned by the getter belongs to this method. It is converted to a managed
        /// string before the finally frees it, and the finally also runs when ThrowExceptionForHR
        /// throws.
        /// </summary>
        public static unsafe string get_Url(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler owns the native string made from value only for the duration of the call.
        /// It is disposed in the finally, because the callee does not take ownership of an
        /// in-parameter.
        /// </summary>
        public static unsafe void set_Url(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// This is read the same way as FillMode: the value is written directly through the out
        /// pointer, so there is nothing to release afterward.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.VAlignment get_VerticalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.VAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.VAlignment*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 13 is the last member of this interface.
        /// </summary>
        public static unsafe void set_VerticalAlignment(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.VAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.VAlignment, int>**)ThisPtr)[13](ThisPtr, value));
        }
    }

    /// <summary>
    /// This carries the same GUID and derives from the projected interface, so the runtime can use
    /// it for dynamic casts of objects implementing IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("E73590B3-0B06-5FFC-B9F0-66FA831F38E4")]
    internal interface IAdaptiveBackgroundImage : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveBackgroundImage
    {
    }
}
