// ABI of IAdaptiveRenderContext: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Static wrappers for the render-context interface: six methods on slots 6 to 11, then
    /// properties on slots 12 to 26. Most properties are getters only. HorizontalContentAlignment,
    /// Rtl and TextStyle also have setters, each on the slot right after its getter, which shifts
    /// every later slot up by one.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("154DBBBA-FF58-508C-9497-156A3FDC6405")]
    internal static class IAdaptiveRenderContextMethods
    {
        /// <summary>
        /// Matches the Guid attributes on this class and on the interface at the end.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("154DBBBA-FF58-508C-9497-156A3FDC6405");

        /// <summary>
        /// Hands an input value and the current render args to slot 6 in one call. The input
        /// crosses as an interface pointer and the args as a runtime class.
        /// </summary>
        public static unsafe void AddInputValue(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue inputValue, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both wrappers start as default and are declared before try, so the finally block can
            // dispose both even if building the first one throws.
            global::WinRT.ObjectReferenceValue __inputValue = default;
            global::WinRT.ObjectReferenceValue __renderArgs = default;
            try
            {
                // An interface-typed parameter uses MarshalInterface with no explicit IID. The
                // class-typed render args below use MarshalInspectable with the AdaptiveRenderArgs
                // IID.
                __inputValue = global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>.CreateMarshaler2(inputValue);
                __renderArgs = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(renderArgs, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs)));
                // The native method takes this, the input pointer and the args pointer, in that
                // order, and returns an HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __inputValue.GetAbi(), __renderArgs.GetAbi()));
            }
            finally
            {
                // Disposes both wrappers in creation order after the call returns or throws.
                __inputValue.Dispose();
                __renderArgs.Dispose();
            }
        }

        /// <summary>
        /// Passes a submit action element with the render args to slot 7, marshaled the same way as
        /// AddInputValue.
        /// </summary>
        public static unsafe void LinkSubmitActionToCard(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement submitAction, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __submitAction = default;
            global::WinRT.ObjectReferenceValue __renderArgs = default;
            try
            {
                // The action is an interface type, so it uses MarshalInterface like the input
                // value does.
                __submitAction = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(submitAction);
                __renderArgs = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(renderArgs, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __submitAction.GetAbi(), __renderArgs.GetAbi()));
            }
            finally
            {
                __submitAction.Dispose();
                __renderArgs.Dispose();
            }
        }

        /// <summary>
        /// Passes a card with the render args to slot 8. Both arguments are runtime classes here,
        /// so both use MarshalInspectable with an IID.
        /// </summary>
        public static unsafe void LinkCardToParent(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard card, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __card = default;
            global::WinRT.ObjectReferenceValue __renderArgs = default;
            try
            {
                // The card is wrapped for the AdaptiveCard IID and the args for the
                // AdaptiveRenderArgs IID.
                __card = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(card, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard)));
                __renderArgs = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(renderArgs, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __card.GetAbi(), __renderArgs.GetAbi()));
            }
            finally
            {
                __card.Dispose();
                __renderArgs.Dispose();
            }
        }

        /// <summary>
        /// Looks up the input value for an input element through slot 9. The element goes in by
        /// pointer and the value comes back through an out pointer.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue GetInputValue(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement inputElement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __inputElement = default;
            // Declared before try so the finally block can release it. It stays default unless the
            // native call writes it.
            global::System.IntPtr __retval = default;
            try
            {
                __inputElement = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement>.CreateMarshaler2(inputElement);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __inputElement.GetAbi(), &__retval));
                // The returned pointer is read as the IAdaptiveInputValue interface rather than as
                // a class.
                return global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>.FromAbi(__retval);
            }
            finally
            {
                // Two cleanups run here, the wrapper for the element passed in and the native
                // reference handed back, and both run even when the HRESULT check throws.
                __inputElement.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reports an error through slot 10. The status code enum goes by value and the message as
        /// a native string handle that lives only for the call.
        /// </summary>
        public static unsafe void AddError(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode statusCode, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __message = default;
            try
            {
                // The handle is built before the call. If building it throws, the native method is
                // never reached, but the finally block still runs.
                __message = global::WinRT.MarshalString.CreateMarshaler(message);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, statusCode, global::WinRT.MarshalString.GetAbi(__message)));
            }
            finally
            {
                // Frees the message handle after the call, also on the throwing path.
                global::WinRT.MarshalString.DisposeMarshaler(__message);
            }
        }

        /// <summary>
        /// Same as AddError, but on slot 11 with a warning status code.
        /// </summary>
        public static unsafe void AddWarning(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode statusCode, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __message = default;
            try
            {
                __message = global::WinRT.MarshalString.CreateMarshaler(message);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, statusCode, global::WinRT.MarshalString.GetAbi(__message)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__message);
            }
        }

        /// <summary>
        /// From here on the slots hold properties. Each getter returns a managed object built from
        /// the pointer the native side writes, then releases that native reference in finally.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker get_ActionInvoker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 12 is the first slot after the six methods on slots 6 to 11.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The getters on slots 13 to 15 repeat this pattern for the action renderer registration,
        /// the element renderer registration and the feature registration.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration get_ActionRenderers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration get_ElementRenderers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration get_FeatureRegistration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A Nullable crosses as a pointer to a boxed value, not inline like the plain enums.
        /// ABI.System.Nullable converts it back.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                // The boxed value's native reference is released the same way as an object
                // reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the Nullable into a native boxed reference for slot 17 and disposes it after
        /// the call.
        /// </summary>
        public static unsafe void set_HorizontalContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The host config comes from slot 18, one past the alignment setter.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig get_HostConfig(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Read from slot 19 and returned as the AdaptiveMediaEventInvoker runtime class.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker get_MediaEventInvoker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns a WinUI ResourceDictionary built from the native pointer on slot 20.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.ResourceDictionary get_OverrideStyles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.ResourceDictionary>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Resource resolvers come from slot 21.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers get_ResourceResolvers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The right-to-left flag comes back as a nullable bool from slot 22, so an unset value
        /// stays distinct from false.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_Rtl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                // Nullable bool uses the same boxed-pointer marshaling as the nullable enums, not
                // the one-byte encoding used for plain bools.
                return global::ABI.System.Nullable<bool>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter on slot 23. A null value goes through the Nullable marshaler as it is and is not
        /// mapped to false.
        /// </summary>
        public static unsafe void set_Rtl(global::WinRT.IObjectReference _obj, global::System.Nullable<bool> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The optional text style is a nullable enum, with its getter on slot 24 and its setter on
        /// 25, marshaled like the alignment.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> get_TextStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_TextStyle(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Converts the Nullable text style into a native boxed reference for the call.
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[25](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Read from slot 26, the last slot this interface uses.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs get_UserInputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Dynamic-cast target for the public IAdaptiveRenderContext, with no members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("154DBBBA-FF58-508C-9497-156A3FDC6405")]
    internal interface IAdaptiveRenderContext : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContext
    {
    }
}
