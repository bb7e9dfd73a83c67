// ABI of IAdaptiveTextBlock: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Text block accessors at slots 6 to 13 use three marshaling styles. HorizontalAlignment and
    /// Style are nullable boxed references, released or disposed in a finally. MaxLines is a uint
    /// passed directly, and Wrap is a bool carried as one byte. Each getter sits at an even slot
    /// and its setter at the next odd one.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ED7D8055-A39B-5410-AF31-308B9B2C623A")]
    internal static class IAdaptiveTextBlockMethods
    {
        /// <summary>
        /// Same value as the Guid attributes on this class and on the interface type below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("ED7D8055-A39B-5410-AF31-308B9B2C623A");

        /// <summary>
        /// Getter at slot 6; the boxed HAlignment pointer is converted by FromAbi and then released
        /// in the finally.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 7; the wrapper created by CreateMarshaler2 lives only for the duration of
        /// the native call.
        /// </summary>
        public static unsafe void set_HorizontalAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// MaxLines crosses as a raw uint at slot 8 rather than a nullable, so every read returns a
        /// number; a native 0 comes back as 0, not null.
        /// </summary>
        public static unsafe uint get_MaxLines(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The native getter writes straight into the local through its address; there is no
            // native reference to release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Setter at slot 9; the value is passed unchanged, with no range check in this method, so
        /// the whole uint range reaches the native side.
        /// </summary>
        public static unsafe void set_MaxLines(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Style here is a nullable TextStyle at slot 10, so unlike the row's ContainerStyle it
        /// crosses as a boxed reference released in the finally.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 11, following the same marshaler create-and-dispose sequence as the
        /// alignment setter.
        /// </summary>
        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The ABI bool is a single byte, so slot 12 fills a byte and any nonzero value counts as
        /// true: a native 1 or 255 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool get_Wrap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 13; it maps true to 1 and false to 0, so only those two byte values are
        /// ever sent.
        /// </summary>
        public static unsafe void set_Wrap(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    /// <summary>
    /// Castable helper type for the text block interface, with the same Guid as IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("ED7D8055-A39B-5410-AF31-308B9B2C623A")]
    internal interface IAdaptiveTextBlock : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlock
    {
    }
}
