/*
 * Bridges the card-element interface in both directions between native callers and managed
 * objects. Static entry points for unmanaged stdcall callers receive a raw object pointer and look
 * up the managed object behind it. Each one reads or writes a single property and reports the
 * outcome as an integer status, turning any thrown exception into an error code after recording
 * error info. The explicit interface members work the other way: when a managed wrapper of a
 * native object is cast to the interface, each property or ToJson call fetches this interface's
 * object reference and passes it to a matching static helper. Apart from the shared static pointer
 * field, no state is kept between calls.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("613D5415-5306-5238-AFF5-3DB2698A3A0B")]
    partial interface IAdaptiveCardElement : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement
    {
        /// <summary>
        /// Shared static pointer-sized slot. None of the methods below read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention, so no
        /// exception may escape: each one is caught and returned as a status code instead. The
        /// incoming JSON pointer is converted to a managed JsonObject before it is assigned to the
        /// element found for thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AdditionalProperties_17(nint thisPtr, nint value)
        {
            try
            {
                // FindObject maps the raw pointer back to its managed object. If either the lookup
                // or the setter fails, control lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).AdditionalProperties = global::ABI.Windows.Data.Json.JsonObject.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info first, then turns it into the integer status
                // that goes back to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success status. Any value returned from the catch above signals failure
            // instead.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementType_0(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ElementType* value)
        {
            // The out slot is cleared before the lookup. If the getter throws, the native caller
            // still reads a defined zero rather than whatever the slot held before.
            global::AdaptiveCards.ObjectModel.WinUI3.ElementType __value = default;
            *value = default;
            try
            {
                // The enum is written through an int pointer, so exactly four bytes reach the
                // caller. For example, an ElementType whose underlying value is 3 lands in the
                // slot as the int 3.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).ElementType;
                *(int*)value = (int)(global::AdaptiveCards.ObjectModel.WinUI3.ElementType)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FallbackContent_15(nint thisPtr, nint value)
        {
            try
            {
                // The native interface pointer is wrapped as a managed IAdaptiveCardElement before
                // it is stored, so the fallback content can be any element reachable through such
                // a pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).FallbackContent = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FallbackType_12(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType* value)
        {
            // Same clear-then-write pattern as ElementType: the slot is zeroed first and then
            // receives the FallbackType as a four-byte int.
            global::AdaptiveCards.ObjectModel.WinUI3.FallbackType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).FallbackType;
                *(int*)value = (int)(global::AdaptiveCards.ObjectModel.WinUI3.FallbackType)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FallbackType_13(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType value)
        {
            try
            {
                // The enum arrives by value and is assigned without conversion. An underlying
                // value outside the named members passes through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).FallbackType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Height_2(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType* value)
        {
            // Same pattern for Height: zero the slot, then write the HeightType as an int only if
            // the getter succeeds.
            global::AdaptiveCards.ObjectModel.WinUI3.HeightType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Height;
                *(int*)value = (int)(global::AdaptiveCards.ObjectModel.WinUI3.HeightType)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Height_3(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType value)
        {
            try
            {
                // HeightType comes in by value and is stored as is, like FallbackType above.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Height = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Id_9(nint thisPtr, nint value)
        {
            try
            {
                // The incoming string handle is converted to a managed string inside the try, so a
                // conversion failure also becomes a status code rather than an escaping exception.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVisible_10(nint thisPtr, byte* value)
        {
            // Booleans cross as a single byte: true is written as 1 and false as 0. The byte is
            // zeroed up front, so a throwing getter leaves false behind.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsVisible_11(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, not just 1. For example, a caller passing 255
                // sets IsVisible to true, and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).IsVisible = value != 0 ? true : false;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Separator_6(nint thisPtr, byte* value)
        {
            // Same byte encoding as IsVisible: 1 for true, 0 for false, and 0 left in place on
            // failure.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Separator;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Separator_7(nint thisPtr, byte value)
        {
            try
            {
                // Same nonzero rule as IsVisible: a byte of 2 sets Separator to true.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Separator = value != 0 ? true : false;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Spacing_4(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing* value)
        {
            // Spacing follows the enum pattern: clear the slot, then write the value as a
            // four-byte int.
            global::AdaptiveCards.ObjectModel.WinUI3.Spacing __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Spacing;
                *(int*)value = (int)(global::AdaptiveCards.ObjectModel.WinUI3.Spacing)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Spacing_5(nint thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing value)
        {
            try
            {
                // Spacing is assigned by value with no range check, matching the other enum
                // setters.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>(thisPtr).Spacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. The object reference for the card-element interface is
        /// looked up by its type handle on each call and passed to the static ToJson helper.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson()
            => IAdaptiveCardElementMethods.ToJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));

        /// <summary>
        /// Getter and setter each fetch the reference again and forward to the static helpers,
        /// passing the JsonObject through as is.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            get => IAdaptiveCardElementMethods.get_AdditionalProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_AdditionalProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        /// <summary>
        /// Only a getter is declared, so ElementType cannot be assigned through this interface.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType
            => IAdaptiveCardElementMethods.get_ElementType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));

        /// <summary>
        /// ElementTypeString is also read-only and forwards to its own helper, separate from the
        /// enum-valued ElementType.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString
            => IAdaptiveCardElementMethods.get_ElementTypeString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));

        /// <summary>
        /// FallbackContent is an element of the same interface type, so a wrapper may hold another
        /// wrapper here.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => IAdaptiveCardElementMethods.get_FallbackContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_FallbackContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => IAdaptiveCardElementMethods.get_FallbackType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_FallbackType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => IAdaptiveCardElementMethods.get_Height(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_Height(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => IAdaptiveCardElementMethods.get_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => IAdaptiveCardElementMethods.get_IsVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_IsVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        /// <summary>
        /// Only a getter is offered, so the list object itself cannot be replaced through this
        /// interface.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements
            => IAdaptiveCardElementMethods.get_Requirements(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));

        /// <summary>
        /// Separator forwards both directions; the byte encoding seen in the entry points above
        /// applies on the native side.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => IAdaptiveCardElementMethods.get_Separator(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_Separator(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }

        /// <summary>
        /// Spacing forwards both directions through the same object-reference lookup as every other
        /// member.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => IAdaptiveCardElementMethods.get_Spacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle));
            set => IAdaptiveCardElementMethods.set_Spacing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement).TypeHandle), value);
        }
    }
}
