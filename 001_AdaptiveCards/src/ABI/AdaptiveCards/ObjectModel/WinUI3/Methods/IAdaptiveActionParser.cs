// ABI of IAdaptiveActionParser: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Static helpers that let managed code call a native IAdaptiveActionParser through its vtable.
    /// The caller passes the object reference; each helper marshals the arguments, calls the slot
    /// and turns a failing HRESULT into an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("44A6DF69-213E-5920-834D-A30AFB8BDD8E")]
    internal static class IAdaptiveActionParserMethods
    {
        /// <summary>
        /// This must equal the Guid attribute above and the IID of the interface below, so that
        /// every query for this interface resolves to the same type.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("44A6DF69-213E-5920-834D-A30AFB8BDD8E");

        /// <summary>
        /// FromJson turns the four managed arguments into native pointers and calls slot 6. It
        /// wraps the returned pointer as an IAdaptiveActionElement. The finally block then disposes
        /// every marshaler and the returned pointer, whether or not the call succeeded.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FromJson(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            var ThisPtr = _obj.ThisPtr;
            // The marshalers are declared outside the try so that the finally block can dispose
            // them even if a later CreateMarshaler2 call throws.
            global::WinRT.ObjectReferenceValue __inputJson = default;
            global::WinRT.ObjectReferenceValue __elementParsers = default;
            global::WinRT.ObjectReferenceValue __actionParsers = default;
            global::WinRT.ObjectReferenceValue __warnings = default;
            // This holds the native interface pointer that the call writes out. It stays zero if
            // the call fails before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                __inputJson = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(inputJson);
                // A registration is a runtime class, so it is marshalled as an inspectable object
                // under the IID that GuidGenerator derives for the registration type.
                __elementParsers = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(elementParsers, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration)));
                __actionParsers = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(actionParsers, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration)));
                __warnings = global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.CreateMarshaler2(warnings);
                // The first pointer at ThisPtr is the vtable. Index 6 is the first entry after the
                // three IUnknown and three IInspectable slots. A failing HRESULT throws here, so
                // the return below is skipped but the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __inputJson.GetAbi(), __elementParsers.GetAbi(), __actionParsers.GetAbi(), __warnings.GetAbi(), &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                __inputJson.Dispose();
                __elementParsers.Dispose();
                __actionParsers.Dispose();
                __warnings.Dispose();
                // This releases the reference that the native call handed back in __retval. The
                // wrapper built by FromAbi above holds its own reference to the object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal partial interface IAdaptiveActionParser
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through the
        /// function pointer that the static constructor stores in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromJson_0(global::System.IntPtr thisPtr, global::System.IntPtr inputJson, global::System.IntPtr elementParsers, global::System.IntPtr actionParsers, global::System.IntPtr warnings, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Exceptions must not cross into native code, so any failure is turned into an HRESULT
            // instead.
            try
            {
                // FindObject maps thisPtr back to the managed object that implements the
                // interface. Each native argument is wrapped as its projected type before the
                // managed FromJson runs.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser>(thisPtr).FromJson(global::ABI.Windows.Data.Json.JsonObject.FromAbi(inputJson), global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration>.FromAbi(elementParsers), global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration>.FromAbi(actionParsers), global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.FromAbi(warnings));
                *__return_value__ = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception details for the native caller, and the
                // HRESULT derived from the exception is returned as the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that __return_value__ now holds the result.
            return 0;
        }

        /// <summary>
        /// Builds the managed vtable once for this type, so that native code can call a managed
        /// implementation.
        /// </summary>
        static unsafe IAdaptiveActionParser()
        {
            // The size is the IInspectable table plus one pointer. That gives seven entries, the
            // six IInspectable entries followed by FromJson at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_FromJson_0;
        }
        /// <summary>
        /// IID and GuidIID hold the same GUID under two names.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("44A6DF69-213E-5920-834D-A30AFB8BDD8E");
        public static global::System.Guid GuidIID { get; } = new global::System.Guid("44A6DF69-213E-5920-834D-A30AFB8BDD8E");
    }
}
