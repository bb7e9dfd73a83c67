// ABI of IAdaptiveChoiceSetInput: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attribute carries the interface id as a Guid, while the IID property below exposes it as
    /// raw bytes. Both must describe the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FCBED866-EE11-5785-83C0-B5C62681D859")]
    internal static class IAdaptiveChoiceSetInputMethods
    {
        /// <summary>
        /// Unlike the other Methods classes, the id is returned as a read-only span of 16 bytes
        /// instead of a Guid. Callers must accept the span form.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> IID => new byte[] { 102, 216, 190, 252, 17, 238, 133, 87, 131, 192, 181, 198, 38, 129, 216, 89 };

        /// <summary>
        /// Slot 6 opens the interface's own methods. The style enum is read directly, with no
        /// release step.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ChoiceSetStyle get_ChoiceSetStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ChoiceSetStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ChoiceSetStyle*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ChoiceSetStyle(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ChoiceSetStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ChoiceSetStyle, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// The native getter returns an owned reference to a vector of choices. FromAbi turns it
        /// into a managed IList, and finally releases the returned reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput> get_Choices(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A WinRT boolean is one byte, so the native side writes a byte rather than a managed
        /// bool.
        /// </summary>
        public static unsafe bool get_IsMultiSelect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            // Any nonzero byte counts as true. A native 1 and a native 255 both map to true.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 10 takes the flag as a single byte, following its getter at 9.
        /// </summary>
        public static unsafe void set_IsMultiSelect(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0, the only two byte values this setter ever sends.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Placeholder and Value both use HSTRING marshaling and occupy slots 11-12 and 13-14.
        /// </summary>
        public static unsafe string get_Placeholder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Placeholder(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Shares the name get_Value with IAdaptiveChoiceInputMethods but reads slot 13 of this
        /// interface's own table, not slot 9.
        /// </summary>
        public static unsafe string get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Value(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Wrap is the last pair, slots 15 and 16, using the same byte-to-bool rule as
        /// IsMultiSelect.
        /// </summary>
        public static unsafe bool get_Wrap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Sends 1 or 0 to slot 16.
        /// </summary>
        public static unsafe void set_Wrap(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    /// <summary>
    /// Gives the runtime the dispatch target for casts to IAdaptiveChoiceSetInput on native-backed
    /// objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("FCBED866-EE11-5785-83C0-B5C62681D859")]
    internal interface IAdaptiveChoiceSetInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceSetInput
    {
    }
}
