// ABI of IAdaptiveCardStatics: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attribute, the IID property and the helper interface at the end of the file all hold the
    /// same identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1B938380-0E82-5044-BE9B-95EA6F86CADB")]
    internal static class IAdaptiveCardStaticsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1B938380-0E82-5044-BE9B-95EA6F86CADB");

        /// <summary>
        /// Slot 6 takes a JSON object and returns a parse result. The JSON object is marshaled to a
        /// native pointer and the call writes the result pointer, which is wrapped as
        /// AdaptiveCardParseResult. The finally block then disposes the argument marshaler and
        /// releases the returned pointer.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJson(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject adaptiveJson)
        {
            var ThisPtr = _obj.ThisPtr;
            // The marshaler and the result pointer both start as default, so the finally block has
            // a defined value to dispose even when marshaling the argument throws.
            global::WinRT.ObjectReferenceValue __adaptiveJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __adaptiveJson = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(adaptiveJson);
                // The function-pointer type lists the arguments in the order the native method
                // takes them: this-pointer, input, then the out-pointer for the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __adaptiveJson.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.FromAbi(__retval);
            }
            finally
            {
                __adaptiveJson.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 adds element and action parser registrations to the slot 6 call. The native
        /// function takes five pointers in the order this, JSON, element registration, action
        /// registration, result.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJson(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject adaptiveJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementRegistration, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionRegistration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __adaptiveJson = default;
            global::WinRT.ObjectReferenceValue __elementRegistration = default;
            global::WinRT.ObjectReferenceValue __actionRegistration = default;
            global::System.IntPtr __retval = default;
            try
            {
                __adaptiveJson = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(adaptiveJson);
                // The registrations are runtime classes, so each is marshaled as an inspectable
                // under the interface ID GuidGenerator returns for its class type, and the pointer
                // passed refers to that interface.
                __elementRegistration = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(elementRegistration, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration)));
                __actionRegistration = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(actionRegistration, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration)));
                // Each marshaler supplies its pointer through GetAbi, and that pointer is meant to
                // be used only for the duration of this call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __adaptiveJson.GetAbi(), __elementRegistration.GetAbi(), __actionRegistration.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.FromAbi(__retval);
            }
            finally
            {
                // The three marshalers and the returned pointer are disposed here; any marshaler
                // that was never created is still in its default state at this point.
                __adaptiveJson.Dispose();
                __elementRegistration.Dispose();
                __actionRegistration.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 parses from a string instead. The JSON text becomes a native string handle for
        /// the call and is freed with DisposeMarshaler, while the result is handled as in FromJson.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJsonString(global::WinRT.IObjectReference _obj, string adaptiveJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __adaptiveJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __adaptiveJson = global::WinRT.MarshalString.CreateMarshaler(adaptiveJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__adaptiveJson), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__adaptiveJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 combines the string input of slot 8 with the two registrations of slot 7. The
        /// string uses the string marshaler and the registrations the inspectable one, so the
        /// finally block frees each with its matching call.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult FromJsonString(global::WinRT.IObjectReference _obj, string adaptiveJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementRegistration, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionRegistration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __adaptiveJson = default;
            global::WinRT.ObjectReferenceValue __elementRegistration = default;
            global::WinRT.ObjectReferenceValue __actionRegistration = default;
            global::System.IntPtr __retval = default;
            try
            {
                __adaptiveJson = global::WinRT.MarshalString.CreateMarshaler(adaptiveJson);
                __elementRegistration = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(elementRegistration, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration)));
                __actionRegistration = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(actionRegistration, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__adaptiveJson), __elementRegistration.GetAbi(), __actionRegistration.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__adaptiveJson);
                __elementRegistration.Dispose();
                __actionRegistration.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast an object implementing IDynamicInterfaceCastable to the projected
    /// statics interface, which this interface inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1B938380-0E82-5044-BE9B-95EA6F86CADB")]
    internal interface IAdaptiveCardStatics : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardStatics
    {
    }
}
