// ABI of IAdaptiveActionElement: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The Guid attribute and the IID property hold the same interface id. Each method reads
    /// _obj.ThisPtr and calls one slot of the native vtable. A failure HRESULT from that slot is
    /// turned into an exception by ExceptionHelpers.ThrowExceptionForHR.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9793D796-13B4-5F66-B6B0-6BB463A8A6E8")]
    internal static class IAdaptiveActionElementMethods
    {
        /// <summary>
        /// The interface id as a Guid value, equal to the class's Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9793D796-13B4-5F66-B6B0-6BB463A8A6E8");

        /// <summary>
        /// Slot 6 is the first interface method, after the six IInspectable entries. The callee
        /// writes the enum straight into __retval through its address.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ActionType get_ActionType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the local is defined even if the callee fails without writing
            // it. In that case the throw means it is never returned.
            global::AdaptiveCards.ObjectModel.WinUI3.ActionType __retval = default;
            // *(...**)ThisPtr reads the vtable pointer at the start of the native object, and [6]
            // picks the function pointer. The function is called with ThisPtr as its first
            // argument, and its int result is the HRESULT checked by ThrowExceptionForHR.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// String getters receive a native string handle in __retval, turn it into a managed
        /// string, then release the handle in finally.
        /// </summary>
        public static unsafe string get_ActionTypeString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Initialised to zero, so the finally block never sees an unset handle when the native
            // call fails before writing it.
            global::System.IntPtr __retval = default;
            // The try/finally releases the handle whether FromAbi succeeds or ThrowExceptionForHR
            // throws.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // FromAbi runs before the finally, so the handle is still live while it is read.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the failure path. After a failed call it receives
                // whatever __retval holds, which is zero if the callee never wrote it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as get_ActionTypeString but on slot 8. Its setter set_Title is slot 9, so
        /// each read-write string property uses two adjacent slots.
        /// </summary>
        public static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setters build a temporary native string from value, pass its handle to the slot, then
        /// dispose the temporary.
        /// </summary>
        public static unsafe void set_Title(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try and assigned inside it. If CreateMarshaler throws, the
            // finally disposes the still-default value.
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // The handle is passed by value and the callee writes nothing back. Only the
                // HRESULT comes out.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                // Runs after the native call has returned, so the handle stays valid for the whole
                // call.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 10, paired with set_Id in slot 11, using the same handle-release pattern as
        /// get_Title.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_Id(global::WinRT.IObjectReference _obj, string value)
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
        /// Enum getters and setters pass the enum as its raw value with no try/finally, since
        /// nothing native has to be released. The same holds for the ActionMode and ActionRole
        /// slots below.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.FallbackType get_FallbackType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.FallbackType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 13 takes the enum by value, so any numeric value of FallbackType, named or not, is
        /// passed unchanged.
        /// </summary>
        public static unsafe void set_FallbackType(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType, int>**)ThisPtr)[13](ThisPtr, value));
        }

        /// <summary>
        /// Slot 14 returns an interface pointer to another action element, which is wrapped as the
        /// projected interface.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_FallbackContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                // The managed view is created from __retval before the finally releases that
                // pointer.
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that came back through the out parameter, also when the
                // call failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15 takes an interface pointer. CreateMarshaler2 yields an ObjectReferenceValue
        /// whose pointer is used for the call and then disposed.
        /// </summary>
        public static unsafe void set_FallbackContent(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                // GetAbi supplies the raw pointer for the call; ownership stays with __value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Releases the marshaler's reference even when ThrowExceptionForHR throws.
                __value.Dispose();
            }
        }

        /// <summary>
        /// Slot 16, with set_IconUrl in slot 17, using the string handle pattern.
        /// </summary>
        public static unsafe string get_IconUrl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_IconUrl(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 18 and 19 carry Style as a string, not as an enum.
        /// </summary>
        public static unsafe string get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, string value)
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

        /// <summary>
        /// Slots 20 and 21, same string getter and setter pattern.
        /// </summary>
        public static unsafe string get_Tooltip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Tooltip(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// JsonObject values cross as inspectable pointers. They are converted with the ABI helper
        /// for Windows.Data.Json.JsonObject rather than MarshalInterface.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonObject get_AdditionalProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                // The projected JsonObject is built before the finally releases the returned
                // pointer.
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same ObjectReferenceValue pattern as set_FallbackContent, with the JsonObject marshaler,
        /// on slot 23.
        /// </summary>
        public static unsafe void set_AdditionalProperties(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The WinRT boolean crosses the boundary as a single byte, not as a C# bool.
        /// </summary>
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            // Any nonzero byte counts as true, so both 1 and 255 give true, and only 0 gives
            // false.
            return __retval != 0;
        }

        public static unsafe void set_IsEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Slots 26 and 27 carry ActionMode; slots 28 and 29 below carry ActionRole, both as raw
        /// enum values.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ActionMode get_Mode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ActionMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Mode(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode, int>**)ThisPtr)[27](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ActionRole get_Role(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ActionRole __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Role(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole, int>**)ThisPtr)[29](ThisPtr, value));
        }

        /// <summary>
        /// Slot 30 is the last entry of the interface. The static constructor below fills the same
        /// index with Do_Abi_ToJson_24.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonObject ToJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal partial interface IAdaptiveActionElement
    {
        /// <summary>
        /// This is the reverse direction: functions placed in the vtable that native code calls
        /// when the object behind thisPtr is a managed implementation. UnmanagedCallersOnly with
        /// Stdcall lets their addresses be stored as unmanaged function pointers. Each name's
        /// suffix plus six is its slot, e.g. _1 goes to slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActionTypeString_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // No exception may leave an UnmanagedCallersOnly method, so every failure is caught
            // and reported as an HRESULT.
            try
            {
                // FindObject maps the native pointer back to its managed object, and the property
                // is read through the projected interface.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).ActionTypeString;
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *__return_value__ was set to default before the try and is only overwritten
                // after marshaling succeeds. After a failure the caller therefore finds zero
                // there.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the native caller that *__return_value__ holds the result.
            return 0;
        }

        /// <summary>
        /// Slot 8 (2 + 6), the managed counterpart of get_Title in IAdaptiveActionElementMethods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Title;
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
        /// Slot 10 (4 + 6), the managed counterpart of get_Id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_4(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Id;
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
        /// Slot 14 (8 + 6). The managed FallbackContent, itself an IAdaptiveActionElement, goes out
        /// as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FallbackContent_8(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // MarshalInterface.FromManaged turns the managed element into the pointer written
                // to the out parameter.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).FallbackContent;
                *__return_value__ = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 (10 + 6), returning IconUrl as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IconUrl_10(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).IconUrl;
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
        /// Slot 18 (12 + 6), returning Style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Style_12(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Style;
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
        /// Slot 20 (14 + 6), returning Tooltip.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tooltip_14(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Tooltip;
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
        /// Slot 22 (16 + 6). The JsonObject goes out through the same ABI helper that
        /// get_AdditionalProperties uses in the other direction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdditionalProperties_16(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).AdditionalProperties;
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
        /// Slot 30 (24 + 6), the last slot. It calls the managed ToJson method rather than reading
        /// a property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ToJson_24(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // A failure inside the managed ToJson is caught below and reaches native code as a
                // failure HRESULT.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).ToJson();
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
        /// Runs once, before any static member of this interface is first used, and builds the
        /// vtable that native code calls into for managed implementations.
        /// </summary>
        static unsafe IAdaptiveActionElement()
        {
            // Allocates room for the IInspectable part plus 25 more pointers. IInspectable's six
            // entries take indices 0 to 5, so the 25 methods take indices 6 to 30, the same slot
            // numbers IAdaptiveActionElementMethods calls. In a 64-bit process that is 6 × 8 + 25
            // × 8 = 248 bytes. The following lines copy in the IInspectable entries first, then
            // store each Do_Abi function at its slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 25);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionType*, int>)&Do_Abi_get_ActionType_0;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_ActionTypeString_1;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Title_2;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[9] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Title_3;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Id_4;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[11] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Id_5;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType*, int>)&Do_Abi_get_FallbackType_6;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[13] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType, int>)&Do_Abi_put_FallbackType_7;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[14] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_FallbackContent_8;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[15] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_FallbackContent_9;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[16] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_IconUrl_10;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[17] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_IconUrl_11;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[18] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Style_12;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[19] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Style_13;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[20] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_Tooltip_14;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[21] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_Tooltip_15;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[22] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_get_AdditionalProperties_16;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[23] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_put_AdditionalProperties_17;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[24] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsEnabled_18;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[25] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_IsEnabled_19;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[26] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode*, int>)&Do_Abi_get_Mode_20;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[27] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode, int>)&Do_Abi_put_Mode_21;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[28] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole*, int>)&Do_Abi_get_Role_22;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[29] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole, int>)&Do_Abi_put_Role_23;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[30] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_ToJson_24;
        }
        /// <summary>
        /// The same id as IAdaptiveActionElementMethods.IID and its Guid attribute.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9793D796-13B4-5F66-B6B0-6BB463A8A6E8");
        /// <summary>
        /// Holds the identical id under a second name.
        /// </summary>
        public static global::System.Guid GuidIID { get; } = new global::System.Guid("9793D796-13B4-5F66-B6B0-6BB463A8A6E8");
    }
}
