// ABI of IAdaptiveExecuteAction: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("98E275D8-805A-5038-BA4A-3A896AEE55CD")]
    internal static class IAdaptiveExecuteActionMethods
    {
        /// <summary>
        /// Identifier of the execute-action interface. It is repeated in GuidIID below and in both
        /// Guid attributes, and all of them must stay equal.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("98E275D8-805A-5038-BA4A-3A896AEE55CD");

        /// <summary>
        /// Slot 6 is the AssociatedInputs getter and slot 7 its setter. The enum crosses the
        /// boundary by value, so nothing needs releasing.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs get_AssociatedInputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_AssociatedInputs(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Reads DataJson from slot 8 and wraps the returned pointer as a Windows.Data.Json
        /// JsonValue. The raw reference is released afterwards in the finally block.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonValue get_DataJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // The wrapping must happen before the DisposeAbi in the finally block releases the
                // reference.
                return global::ABI.Windows.Data.Json.JsonValue.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes DataJson through slot 9. The marshaler holds a reference to the JsonValue's
        /// native object only until the call returns.
        /// </summary>
        public static unsafe void set_DataJson(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonValue value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Data.Json.JsonValue.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// InternalId has only a getter, at slot 10, so the Verb slots follow straight after it:
        /// the getter at 11 and the setter at 12.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The Verb getter copies the returned HSTRING into a managed string, then frees the
        /// HSTRING.
        /// </summary>
        public static unsafe string get_Verb(global::WinRT.IObjectReference _obj)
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

        /// <summary>
        /// The Verb setter at slot 12 is the highest slot this class calls.
        /// </summary>
        public static unsafe void set_Verb(global::WinRT.IObjectReference _obj, string value)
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
    }

    /// <summary>
    /// Marks this interface as the one the runtime uses when an object backed by a native pointer
    /// is cast to the projected IAdaptiveExecuteAction.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("98E275D8-805A-5038-BA4A-3A896AEE55CD")]
    internal interface IAdaptiveExecuteAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteAction
    {
        /// <summary>
        /// The interface identifier is exposed again as a static on the interface itself. It must
        /// stay equal to IAdaptiveExecuteActionMethods.IID.
        /// </summary>
        public static global::System.Guid GuidIID { get; } = new global::System.Guid("98E275D8-805A-5038-BA4A-3A896AEE55CD");
    }
}
