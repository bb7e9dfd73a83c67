// ABI of IAdaptiveNumberInput: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Calls the native number input interface through vtable slots 6 to 13: Max, Min, Placeholder
    /// and Value, each as a getter then a setter. The three numeric properties are nullable
    /// doubles, which cross the boundary as boxed reference objects so that a missing bound or
    /// value can be represented. Placeholder crosses as a native string handle. Each native call's
    /// HRESULT is checked. Each boxed object or string received or created for a call is released
    /// in a finally block.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("778BAA12-EE05-5EB9-85C5-6B650BC65F64")]
    internal static class IAdaptiveNumberInputMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("778BAA12-EE05-5EB9-85C5-6B650BC65F64");

        /// <summary>
        /// Slot 6 returns a pointer to a boxed double, which FromAbi reads into a double?. The
        /// result can therefore be null where a plain double could not.
        /// </summary>
        public static unsafe global::System.Nullable<double> get_Max(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Nullable<double>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 boxes the value for slot 7, so a null as well as a number can be
        /// passed. Dispose releases the box after the call.
        /// </summary>
        public static unsafe void set_Max(global::WinRT.IObjectReference _obj, global::System.Nullable<double> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<double>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Uses slot 8, with the same unboxing as get_Max.
        /// </summary>
        public static unsafe global::System.Nullable<double> get_Min(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Nullable<double>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses slot 9. Min is not compared with Max on the managed side, so each setter sends its
        /// value on its own.
        /// </summary>
        public static unsafe void set_Min(global::WinRT.IObjectReference _obj, global::System.Nullable<double> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<double>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Slot 10 returns a string handle, copied into a managed string before the handle is
        /// released.
        /// </summary>
        public static unsafe string get_Placeholder(global::WinRT.IObjectReference _obj)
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
        /// Sends the placeholder text to slot 11 and frees its native handle afterwards.
        /// </summary>
        public static unsafe void set_Placeholder(global::WinRT.IObjectReference _obj, string value)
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
        /// Uses slot 12, with the same nullable handling as get_Max.
        /// </summary>
        public static unsafe global::System.Nullable<double> get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::ABI.System.Nullable<double>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses slot 13. The value is sent as given and is not clamped here: with Min 0 and Max 10,
        /// a Value of 15 reaches the native setter as 15.
        /// </summary>
        public static unsafe void set_Value(global::WinRT.IObjectReference _obj, global::System.Nullable<double> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<double>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the projected number input interface; the
    /// body adds no members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("778BAA12-EE05-5EB9-85C5-6B650BC65F64")]
    internal interface IAdaptiveNumberInput : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInput
    {
    }
}
