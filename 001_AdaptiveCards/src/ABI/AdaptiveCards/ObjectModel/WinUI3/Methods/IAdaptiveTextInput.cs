// ABI of IAdaptiveTextInput: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The GUID attribute and the IID property below carry the same value, which identifies the
    /// native interface; every static method here expects _obj to already reference that interface,
    /// because it indexes the vtable behind ThisPtr directly without any QueryInterface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FEE1E034-5807-5EC8-8342-B1D06B12FBA9")]
    internal static class IAdaptiveTextInputMethods
    {
        /// <summary>
        /// Callers use this value to obtain the interface from a native object, so it must stay
        /// equal to the GUID in the attribute above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FEE1E034-5807-5EC8-8342-B1D06B12FBA9");

        /// <summary>
        /// Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so this interface's
        /// own members start at 6, each property taking a getter slot and then a setter slot:
        /// InlineAction 6/7, IsMultiline 8/9, MaxLength 10/11, Placeholder 12/13, Regex 14/15,
        /// TextInputStyle 16/17, Value 18/19. Changing any index calls a different native method
        /// with a mismatched signature.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_InlineAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first word of the native object points to its vtable, so ThisPtr is read as
                // a pointer to an array of function pointers; slot 6 is called with ThisPtr plus
                // an out pointer, and a failing HRESULT is thrown as a managed exception before
                // the result is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // FromAbi builds the managed view of the interface pointer that the native getter
                // wrote into __retval.
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, releasing the native reference the getter handed
                // back so that each call does not leak one.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_InlineAction(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Produces a native interface pointer for the managed action, held in __value
                // until the finally block.
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Releases the pointer created above after slot 7 returns, and also when the
                // HRESULT check throws.
                __value.Dispose();
            }
        }

        public static unsafe bool get_IsMultiline(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // WinRT booleans cross the ABI as a single byte, so the out value is read into a byte
            // and not into a bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Any nonzero byte counts as true: 1 or 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe void set_IsMultiline(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0 before passing the value by value to slot 9.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe uint get_MaxLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A uint needs no marshaling, so the native getter writes straight into the local and
            // the value is returned unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_MaxLength(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
        }

        public static unsafe string get_Placeholder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                // Strings come back as a native string handle; FromAbi creates the managed string
                // from that handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the handle written by slot 12, whether the conversion succeeded or the
                // call threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Placeholder(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                // Creates a native string handle for the managed value, kept alive until the
                // finally block.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                // Frees that handle once slot 13 has returned or thrown.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe string get_Regex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Follows the same string pattern as Placeholder, using slot 14 for reading and
                // slot 15 for writing.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Regex(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.TextInputStyle get_TextInputStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.TextInputStyle __retval = default;
            // The enum is passed by pointer in its underlying representation with no conversion,
            // so its managed size and values must match the native enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextInputStyle*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_TextInputStyle(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.TextInputStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextInputStyle, int>**)ThisPtr)[17](ThisPtr, value));
        }

        public static unsafe string get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Value occupies the last two slots of the interface, 18 and 19.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// The runtime uses this interface as the implementation when a managed wrapper of a native
    /// object is cast to the projected IAdaptiveTextInput through IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("FEE1E034-5807-5EC8-8342-B1D06B12FBA9")]
    internal interface IAdaptiveTextInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextInput
    {
        /// <summary>
        /// This is the same IID as IAdaptiveTextInputMethods.IID, and both must identify the same
        /// native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FEE1E034-5807-5EC8-8342-B1D06B12FBA9");
    }
}
