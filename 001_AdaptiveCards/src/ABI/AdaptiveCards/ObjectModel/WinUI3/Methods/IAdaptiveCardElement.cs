// ABI of IAdaptiveCardElement: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The Guid attribute and the IID property below carry the same interface identifier, and the
    /// interface type at the end of this namespace block repeats it, so an edit has to change all
    /// three to keep them naming the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")]
    internal static class IAdaptiveCardElementMethods
    {
        /// <summary>
        /// IID is set once, from the same string as the attribute above, when the class is first
        /// used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B");

        /// <summary>
        /// Calls index 7 of the native object's vtable, which hands back a JSON object through an
        /// out-pointer. A failing HRESULT becomes an exception. Otherwise the returned pointer is
        /// wrapped as a projected JsonObject, and the finally block releases the pointer the call
        /// handed out, whether wrapping succeeded or not.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonObject ToJson(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the raw interface pointer held by the object reference, and its first
            // pointer-sized field is the vtable. The cast below reads that table and picks a
            // function by index; the first six entries belong to the IUnknown and IInspectable
            // methods every such interface starts with.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so that the finally block still gets a defined value when the native
            // call fails without writing the out-parameter.
            global::System.IntPtr __retval = default;
            try
            {
                // Index 7 is the same position at which the static constructor of the interface
                // below stores the ToJson handler, so a native and a managed implementation are
                // both reached through this slot; a failing HRESULT throws here and skips the
                // return.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path and gives back the reference the
                // out-parameter carried, which by COM convention belongs to the caller; without it
                // each call would leave one extra reference on the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern as ToJson, on slot 22; the AdditionalProperties getter sits at 22 and its
        /// setter at 23, matching the table built further down.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonObject get_AdditionalProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the managed JsonObject in a marshaler that supplies a native pointer for the
        /// duration of the call, passes that pointer to slot 23, and disposes the marshaler
        /// afterwards, so the native side has to add its own reference if it keeps the object.
        /// </summary>
        public static unsafe void set_AdditionalProperties(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Created inside the try so that the finally block disposes it even when the
                // native call reports failure.
                __value = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Value-type results such as this enum are written straight into a local through its
        /// address, so there is nothing to release and no try/finally.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ElementType get_ElementType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ElementType __retval = default;
            // Slot 6 is the first slot after the six IInspectable entries, that is, the first
            // method of this interface.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ElementType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 24 returns a native string handle; MarshalString turns it into a managed string and
        /// the finally block frees the handle on both paths.
        /// </summary>
        public static unsafe string get_ElementTypeString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The result is converted through MarshalInterface of the element interface rather than a
        /// runtime-class helper, because the declared result type is the interface itself.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement get_FallbackContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 21; the argument is itself an element of this interface, so it is marshaled through
        /// MarshalInterface of the same type and the marshaler is disposed after the call.
        /// </summary>
        public static unsafe void set_FallbackContent(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Enum getter on slot 18; the setter below passes the enum by value on slot 19.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.FallbackType get_FallbackType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.FallbackType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Value-typed setters need no marshaler: the enum is passed directly as the second
        /// argument.
        /// </summary>
        public static unsafe void set_FallbackType(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType, int>**)ThisPtr)[19](ThisPtr, value));
        }

        /// <summary>
        /// Height uses slots 8 and 9, Spacing 10 and 11, Separator 12 and 13, Id 14 and 15,
        /// IsVisible 16 and 17, FallbackType 18 and 19, FallbackContent 20 and 21, and
        /// AdditionalProperties 22 and 23. Each getter sits on an even slot with its setter on the
        /// next one, in the same layout as the table in the static constructor.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.HeightType get_Height(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.HeightType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Height(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.HeightType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Slot 14 hands back a native string handle that is converted and then freed in the
        /// finally block, as in the element type string getter.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler creates a native string for value that lives only for the call on slot 15;
        /// DisposeMarshaler in the finally block releases it whether the call succeeds or throws.
        /// </summary>
        public static unsafe void set_Id(global::WinRT.IObjectReference _obj, string value)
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

        /// <summary>
        /// The native side reports booleans as a single byte, and any nonzero byte reads as true: a
        /// returned 1 and a returned 255 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_IsVisible(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter sends exactly 1 for true and 0 for false, never another nonzero value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Slot 25 returns a native list of requirements that is wrapped as a managed IList. It has
        /// no setter and is the last slot of the interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> get_Requirements(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same byte-to-bool rule as IsVisible, on slot 12; the setter below writes slot 13 with 1
        /// or 0.
        /// </summary>
        public static unsafe bool get_Separator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_Separator(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Spacing is an enum passed by value, read through slot 10 and written through slot 11.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.Spacing get_Spacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.Spacing __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Spacing(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.Spacing value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    internal partial interface IAdaptiveCardElement
    {
        /// <summary>
        /// Native code reaches this through slot 7 of the vtable built below when the element is
        /// implemented in managed code. UnmanagedCallersOnly means it can only be entered through a
        /// stdcall function pointer, never called directly from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ToJson_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The out-value has already been cleared, so if anything below throws the native
            // caller finds a null pointer next to the failure code. The try keeps any managed
            // exception from crossing into native code.
            try
            {
                // FindObject maps the native this-pointer back to the managed object behind it and
                // runs its ToJson. The result is converted into a native pointer and stored in the
                // out-parameter for the native caller to own.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).ToJson();
                *__return_value__ = global::ABI.Windows.Data.Json.JsonObject.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is first recorded as error info so the native caller can read its
                // details, then converted into a failing HRESULT that becomes the return value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code.
            return 0;
        }

        /// <summary>
        /// Slot 22 handler; same shape as ToJson, reading the AdditionalProperties property of the
        /// managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdditionalProperties_16(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).AdditionalProperties;
                *__return_value__ = global::ABI.Windows.Data.Json.JsonObject.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24 handler; the managed string is turned into a native string handle for the
        /// out-parameter, owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementTypeString_18(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).ElementTypeString;
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 handler; the fallback element goes back out through MarshalInterface of the
        /// element interface, mirroring get_FallbackContent above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FallbackContent_14(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).FallbackContent;
                *__return_value__ = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 handler for Id, returning the managed string as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_8(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Id;
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25 handler; the managed list is exposed to native code through the list ABI helper
        /// for AdaptiveRequirement.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Requirements_19(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Requirements;
                *__return_value__ = global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs once, before the interface is first used, and builds the vtable native callers see
        /// for a managed implementation. The six IInspectable entries come first, then one handler
        /// per interface method. Each handler's name suffix plus 6 gives its slot: ElementType_0 at
        /// 6, Id_8 at 14, Requirements_19 at 25.
        /// </summary>
        static unsafe IAdaptiveCardElement()
        {
            // Reserves room for 6 + 20 pointer-sized slots: the IInspectable table covers slots 0
            // to 5 and the 20 extra pointers cover 6 to 25. Adding a method means growing this
            // count together with the assignments below, or the last write lands past the
            // allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 20);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ElementType*, int>)&Do_Abi_get_ElementType_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_ToJson_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType*, int>)&Do_Abi_get_Height_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType, int>)&Do_Abi_put_Height_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing*, int>)&Do_Abi_get_Spacing_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing, int>)&Do_Abi_put_Spacing_5;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_Separator_6;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[13] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_Separator_7;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[14] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Id_8;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[15] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Id_9;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[16] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsVisible_10;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[17] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_IsVisible_11;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[18] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType*, int>)&Do_Abi_get_FallbackType_12;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[19] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType, int>)&Do_Abi_put_FallbackType_13;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[20] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_FallbackContent_14;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[21] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_FallbackContent_15;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[22] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_AdditionalProperties_16;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[23] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_AdditionalProperties_17;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[24] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_ElementTypeString_18;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[25] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Requirements_19;
        }
        /// <summary>
        /// Same identifier as the Guid attribute on the static methods class above, exposed here on
        /// the interface that owns the vtable.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B");
    }
}
