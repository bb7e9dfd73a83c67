/*
 * Bridges the AdaptiveCards object-model interfaces between managed code and WinRT native code in
 * both directions. For outgoing calls, each internal interface here is the implementation the
 * runtime uses when a WinRT object is dynamically cast to the matching public interface. Each such
 * member fetches that object's native reference for the interface and passes it, with any
 * arguments, to the matching static helper in the corresponding Methods class. For incoming calls,
 * the Do_Abi_ methods are stdcall entry points that native code calls directly. They find the
 * managed object behind a native this pointer, convert ABI values to managed ones, run the
 * property, and turn any exception into an HRESULT after recording error info.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("66E0218B-4318-5D07-BA3C-1B05BD4D75F6")]
    internal partial interface IAdaptiveContainerBase : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase
    {
        /// <summary>
        /// Holds the address of the native function table used when a managed implementation of
        /// this interface is exposed to native callers; it is a raw pointer-sized integer, so
        /// nothing here keeps that memory alive or checks that it was set.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable setter for Bleed. UnmanagedCallersOnly means it can only be reached
        /// through a function pointer from native code, never called from C#, and the stdcall
        /// convention must match the caller's expectation or the stack is corrupted on return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Bleed_5(global::System.IntPtr thisPtr, byte value)
        {
            // No managed exception may cross back into native code from an UnmanagedCallersOnly
            // method, so the whole body is wrapped and every failure leaves as an HRESULT instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps.
                // WinRT booleans arrive as a byte, and any nonzero byte counts as true, so 1 and 2
                // both set Bleed to true and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).Bleed = value != 0;
            }
            catch (global::System.Exception ex)
            {
                // Records the exception as the thread's error info before returning, so the native
                // caller can retrieve a description in addition to the bare error code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                // Converts the exception to its HRESULT failure code; the native caller sees only
                // this code and the recorded error info, not the managed exception object.
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // Zero is S_OK, the success HRESULT returned when the setter completed without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Native-callable getter for Bleed, writing the result through the caller-supplied
        /// pointer; the caller owns that memory and must pass a valid, writable address, since it
        /// is written to before any check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bleed_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before the try, so if the lookup or the getter throws, the
            // caller still finds a defined false in its slot next to the failure HRESULT.
            bool __value = default;
            *value = default;

            try
            {

                // Reads the managed property of the object found from the native this pointer; an
                // exception here, including one from the lookup, is caught below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).Bleed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable getter for BleedDirection; the enum is written through the pointer
        /// unchanged, since managed and native sides share the same underlying integer layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BleedDirection_6(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection* value)
        {
            // The default enum value is written before the try, so a failed call leaves the
            // caller's slot holding that default rather than stale memory.
            global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection __value = default;
            *value = default;

            try
            {

                // Fetches the managed enum value and copies it straight into the caller's slot
                // with no range check, so any value the managed object holds is passed on as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).BleedDirection;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for MinHeight; the 32-bit unsigned value is forwarded without
        /// conversion or range check, so 0 and uint.MaxValue both reach the managed setter
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MinHeight_8(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                // Any validation of the height is left to the managed property; an exception it
                // throws becomes the HRESULT returned below.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).MinHeight = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable getter for MinHeight, writing the unsigned value through the caller's
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinHeight_7(global::System.IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed up front, so a caller that ignores the HRESULT on failure
            // reads 0 rather than garbage.
            uint __value = default;
            *value = default;

            try
            {

                // Looks up the managed object and copies its MinHeight into the caller's slot only
                // after the read succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).MinHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for SelectAction, where the value arrives as a raw interface
        /// pointer owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectAction_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface turns the native pointer into the managed
                // IAdaptiveActionElement it represents, wrapping a native object or recovering a
                // managed one, before it is assigned to the property.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).SelectAction = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for Style; the enum arrives by value in its native integer form
        /// and is assigned directly, with no check that it names a defined member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Style_1(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            try
            {
                // The lookup and the assignment share one try, so a failure in either is reported
                // through the same HRESULT path.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).Style = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable getter for Style, following the same pattern as the other getters: clear
        /// the out slot, read, write, and map exceptions to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Style_0(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle* value)
        {
            // Writing the default style first guarantees the caller's slot is initialised even
            // when the managed getter throws.
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase>(thisPtr).Style;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Outgoing direction for Bleed: when managed code uses a native container through the
        /// public interface, these accessors forward to the native object instead of running
        /// managed logic.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Bleed
        {
            // The cast to IWinRTObject succeeds for objects that reach this implementation through
            // dynamic interface casting. GetObjectReferenceForType selects the native interface
            // reference for IAdaptiveContainerBase, and the Methods helper reads the property
            // through it.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Bleed((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle));
            // The setter follows the same route, passing the new value to the helper, which
            // handles conversion to the ABI form.
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Bleed((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle), value);
        }
        /// <summary>
        /// BleedDirection exposes only a getter, so managed callers of the native object can read
        /// it but not assign it through this interface.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.BleedDirection global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.BleedDirection
        {
            // Reads the direction through the native reference for IAdaptiveContainerBase obtained
            // from the wrapped WinRT object.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_BleedDirection((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle));
        }
        /// <summary>
        /// MinHeight forwards both directions to the native object; no clamping or validation
        /// happens on the managed side.
        /// </summary>
        uint global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.MinHeight
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_MinHeight((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_MinHeight((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle), value);
        }
        /// <summary>
        /// SelectAction forwards to the native object; the helper converts between the managed
        /// IAdaptiveActionElement and its native interface pointer.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.SelectAction
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_SelectAction((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_SelectAction((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle), value);
        }
        /// <summary>
        /// Style forwards reads and writes to the native object using the same object-reference
        /// lookup as the other container properties.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase.Style
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.get_Style((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBaseMethods.set_Style((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerBase).TypeHandle), value);
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("890D4236-3E32-5FBA-ADCE-AC75E2B7BC51")]
    internal partial interface IAdaptiveElementParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser
    {
        /// <summary>
        /// Native function table address for IAdaptiveElementParser, used when a managed parser is
        /// exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Outgoing direction for FromJson: a native parser is invoked with the JSON object, both
        /// parser registrations and the warnings list. No managed parsing logic runs here; the call
        /// and its result go through the helper.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            // All four arguments are passed on unchanged to the helper, which converts them to
            // their ABI forms, and the returned element is whatever the native parser produced,
            // converted back to the managed interface.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser).TypeHandle), inputJson, elementParsers, actionParsers, warnings);
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("C749123C-5D1E-5771-AB41-45AF9744998C")]
    internal partial interface IAdaptiveElementWithRemoteResources : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResources
    {
        /// <summary>
        /// Native function table address for IAdaptiveElementWithRemoteResources.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Outgoing direction for GetResourceInformation: asks the native element for its remote
        /// resource list and returns it as a read-only managed list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResources.GetResourceInformation()
        {
            // The native reference is obtained for this specific interface type, since the wrapped
            // object may expose several interfaces and each needs its own reference.
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResourcesMethods.GetResourceInformation((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementWithRemoteResources).TypeHandle));
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("0AC70C29-FA90-4C28-A6D1-A6EF58126085")]
    internal partial interface IAdaptiveInline : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInline
    {
        /// <summary>
        /// Native function table address for IAdaptiveInline, filled by the static constructor
        /// below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first use of the type's static members, so the table exists before
        /// any managed IAdaptiveInline is handed to native code.
        /// </summary>
        static unsafe IAdaptiveInline()
        {
            // Allocates memory for one IInspectable function table associated with this type and
            // copies the standard IInspectable entries into it. Because IAdaptiveInline adds no
            // members of its own, that base table is the entire native interface.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInline), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("35042A1E-9252-54AA-8F37-1B3E922661CB")]
    internal partial interface IAdaptiveInputElement : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement
    {
        /// <summary>
        /// Native function table address for IAdaptiveInputElement, used when managed input
        /// elements are exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable setter for ErrorMessage, where the value arrives as a raw native string
        /// handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ErrorMessage_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the native string handle to a managed string
                // before assignment; the handle stays owned by the caller and is not released
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>(thisPtr).ErrorMessage = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for IsRequired, receiving the WinRT boolean as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsRequired_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets IsRequired to true and only 0 sets it to false, matching
                // how the Bleed setter treats its byte.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>(thisPtr).IsRequired = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable getter for IsRequired, writing 1 or 0 through the caller-supplied
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRequired_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failed call reports false alongside the
            // failure HRESULT.
            bool __value = default;
            *value = default;

            try
            {

                // The managed value is read first and only then written out, so the caller's slot
                // changes from its cleared state only after a successful read.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>(thisPtr).IsRequired;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for Label, converting the native string handle the same way as
        /// ErrorMessage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Label_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The string is converted before the assignment; an exception from either the
                // conversion or the setter is reported through the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>(thisPtr).Label = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Outgoing direction for ErrorMessage: reads and writes go to the native input element
        /// through its IAdaptiveInputElement reference.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.ErrorMessage
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_ErrorMessage((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_ErrorMessage((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement).TypeHandle), value);
        }
        /// <summary>
        /// IsRequired forwards to the native object; the helper converts between the managed bool
        /// and the ABI byte form.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.IsRequired
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_IsRequired((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_IsRequired((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement).TypeHandle), value);
        }
        /// <summary>
        /// Label forwards to the native object; string conversion in both directions happens inside
        /// the helper.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement.Label
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.get_Label((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElementMethods.set_Label((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement).TypeHandle), value);
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("98F66A00-C39B-59D5-9D8C-0F8559EC0B4B")]
    internal partial interface IAdaptiveTextElement : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement
    {
        /// <summary>
        /// Native function table address for IAdaptiveTextElement.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable setter for Color, where the optional value arrives as an interface
        /// pointer rather than an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Color_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Optional values travel as boxed WinRT references, so the pointer is unwrapped
                // into a nullable ForegroundColor. A null pointer yields a null value, which lets
                // the caller clear the colour instead of choosing one.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).Color = global::WinRT.MarshalInterface<global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor>>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for FontType, using the same boxed-reference form as Color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontType_13(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Unwraps the boxed reference into a nullable FontType, so null and a concrete
                // font type are both representable.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).FontType = global::WinRT.MarshalInterface<global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.FontType>>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for IsSubtle, which is an optional boolean here rather than the
        /// plain byte used by Bleed and IsRequired.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsSubtle_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Because the value is a boxed reference, there are three states: null, true and
                // false, and null stays distinct from false.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).IsSubtle = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for Language, taking a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Language_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the handle to a managed string and assigns it; the conversion itself
                // performs no language-tag validation.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).Language = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for Size, using the boxed optional-value form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Size_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Unwraps the reference into a nullable TextSize, so a null pointer clears the
                // size setting.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).Size = global::WinRT.MarshalInterface<global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextSize>>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for Text, taking a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Text_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the handle and assigns the result as the element's text; any exception
                // is reported as an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter for Weight, using the boxed optional-value form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Weight_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Unwraps the reference into a nullable TextWeight before assigning it, so null is
                // passed through as null.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement>(thisPtr).Weight = global::WinRT.MarshalInterface<global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextWeight>>.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Outgoing direction for the text-element properties begins here: each accessor forwards
        /// to the native object through its IAdaptiveTextElement reference.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Color
        {
            // The helper returns Color as a nullable value, so a native object with no colour set
            // yields null.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Color((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Color((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
        /// <summary>
        /// FontType forwards both ways, with the helper boxing or unboxing the nullable value.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.FontType> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.FontType
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_FontType((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_FontType((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
        /// <summary>
        /// IsSubtle keeps its three states across the boundary: null, true and false.
        /// </summary>
        global::System.Nullable<bool> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.IsSubtle
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_IsSubtle((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_IsSubtle((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
        /// <summary>
        /// Language forwards as a plain string, with conversion handled by the helper.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Language
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Language((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Language((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
        /// <summary>
        /// Size forwards as a nullable TextSize, with the helper doing the boxing.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextSize> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Size
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Size((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Size((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
        /// <summary>
        /// Text forwards as a plain string to and from the native element.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Text
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Text((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Text((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
        /// <summary>
        /// Weight forwards as a nullable TextWeight, using the same object-reference route as the
        /// other text properties.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextWeight> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement.Weight
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.get_Weight((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElementMethods.set_Weight((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextElement).TypeHandle), value);
        }
    }
}
