// ABI of IAdaptiveSubmitAction: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Gets and sets a submit action's associated-inputs choice and JSON data, and reads its
    /// internal id, through slots 6 to 10 of the native interface. The enum is passed by value with
    /// no marshaling. The JSON value crosses as an object pointer whose reference is released in
    /// finally blocks. No state is kept between calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E9FA52E0-D037-54B7-B5E8-AA274C21327E")]
    internal static class IAdaptiveSubmitActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("E9FA52E0-D037-54B7-B5E8-AA274C21327E");

        /// <summary>
        /// AssociatedInputs is an enum, so its native layout matches the managed one and slot 6
        /// writes it straight into __retval.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs get_AssociatedInputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The enum goes to slot 7 by value. No cleanup is needed, so there is no try block.
        /// </summary>
        public static unsafe void set_AssociatedInputs(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Slot 8 returns a JsonValue object pointer owned by this caller. FromAbi wraps it, and
        /// the finally block releases it even if wrapping throws.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonValue get_DataJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.Windows.Data.Json.JsonValue.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler holds a reference to value only while slot 9 runs and is disposed
        /// afterwards.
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
        /// Slot 10 is the last member. The uint is copied out with no handle to free.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the public IAdaptiveSubmitAction through
    /// this empty interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("E9FA52E0-D037-54B7-B5E8-AA274C21327E")]
    internal interface IAdaptiveSubmitAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveSubmitAction
    {
    }
}
