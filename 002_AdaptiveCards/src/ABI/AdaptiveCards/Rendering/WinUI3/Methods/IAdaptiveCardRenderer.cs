// ABI of IAdaptiveCardRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Slots 6 through 27 follow the interface's declaration order, and the three render methods
    /// sit at 8, 9 and 10. Read-only properties such as ActionRenderers, ElementRenderers and
    /// ResourceResolvers take a single slot. Read-write properties take a getter slot followed by a
    /// setter slot, for example HostConfig at 17 and 18.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("09F7B9CC-EFCA-5EB4-AF1E-D018C45D31EB")]
    internal static class IAdaptiveCardRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("09F7B9CC-EFCA-5EB4-AF1E-D018C45D31EB");

        /// <summary>
        /// Sends the requested width and height as two unsigned values in one call at slot 6.
        /// Nothing is marshaled, so the only failure path is an exception from a failing HRESULT.
        /// </summary>
        public static unsafe void SetFixedDimensions(global::WinRT.IObjectReference _obj, uint desiredWidth, uint desiredHeight)
        {
            // The object pointer is read once and used twice: dereferenced, it yields the vtable,
            // and it is also the first argument every native method expects.
            var ThisPtr = _obj.ThisPtr;
            // Neither dimension is checked here, so zero or uint.MaxValue is forwarded as given.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, int>**)ThisPtr)[6](ThisPtr, desiredWidth, desiredHeight));
        }

        /// <summary>
        /// Calls slot 7 with only the object pointer. It returns nothing, so only the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe void ResetFixedDimensions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
        }

        /// <summary>
        /// Renders an already parsed card. The card is passed as IInspectable, requested under the
        /// default interface IID of AdaptiveCard, and the native result is wrapped as a
        /// RenderedAdaptiveCard.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCard(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard adaptiveCard)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __adaptiveCard = default;
            global::System.IntPtr __retval = default;
            // The try ensures the finally releases both the card marshaler and the returned
            // pointer, even when marshaling the card or the native render fails.
            try
            {
                __adaptiveCard = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(adaptiveCard, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __adaptiveCard.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.FromAbi(__retval);
            }
            finally
            {
                // The argument marshaler and the returned reference are released on every path,
                // including when the native call throws.
                __adaptiveCard.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Like RenderAdaptiveCard, but it takes the card as a string. MarshalString turns the
        /// string into an HSTRING before the call at slot 9, and the finally frees the string
        /// marshaler.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCardFromJsonString(global::WinRT.IObjectReference _obj, string adaptiveCard)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __adaptiveCard = default;
            global::System.IntPtr __retval = default;
            try
            {
                __adaptiveCard = global::WinRT.MarshalString.CreateMarshaler(adaptiveCard);
                // GetAbi yields the HSTRING handle, which is valid only while the marshaler lives,
                // so disposal waits for the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__adaptiveCard), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__adaptiveCard);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The third render entry, at slot 10, takes a Windows.Data.Json.JsonObject. It marshals
        /// the object with the JsonObject ABI helper rather than the generic inspectable marshaler,
        /// and it handles the output like the other two render methods.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard RenderAdaptiveCardFromJson(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject adaptiveCard)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __adaptiveCard = default;
            global::System.IntPtr __retval = default;
            try
            {
                __adaptiveCard = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(adaptiveCard);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __adaptiveCard.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.FromAbi(__retval);
            }
            finally
            {
                __adaptiveCard.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// ActionRenderers has only a getter, at slot 11. This interface offers no way to replace
        /// the registration object, only to fetch it.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration get_ActionRenderers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Booleans cross as one byte: a nonzero value reads as true, and the setter at slot 13
        /// sends exactly 1 or 0.
        /// </summary>
        public static unsafe bool get_AddSelectActionMargin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_AddSelectActionMargin(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // value ? 1 : 0 guarantees the native side never receives a boolean byte other than 0
            // or 1.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Like ActionRenderers, this property is read-only. It sits at slot 14 and returns the
        /// element renderer registration wrapped as its runtime class.
        /// </summary>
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

        /// <summary>
        /// FeatureRegistration is read-write. The getter at slot 15 wraps the returned pointer, and
        /// the setter at slot 16 marshals the value under the AdaptiveFeatureRegistration default
        /// interface IID.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration get_FeatureRegistration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                // The feature registration is wrapped as its runtime class, and the finally
                // releases the native getter's reference either way.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_FeatureRegistration(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// HostConfig follows the same read-write pattern at slots 17 and 18. The getter holds the
        /// returned reference only long enough to wrap it, then releases it in the finally.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig get_HostConfig(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The setter requests the default interface of AdaptiveHostConfig from the value before
        /// passing it. The marshaler is disposed once the native call returns or throws.
        /// </summary>
        public static unsafe void set_HostConfig(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The string comes back as an HSTRING. MarshalString.FromAbi copies it into a managed
        /// string, then DisposeAbi frees the HSTRING, so the returned string outlives the native
        /// one.
        /// </summary>
        public static unsafe string get_OverflowButtonAccessibilityText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The managed string becomes an HSTRING marshaler, and its raw handle goes to slot 20. The
        /// finally frees the marshaler once the call is done.
        /// </summary>
        public static unsafe void set_OverflowButtonAccessibilityText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// OverflowButtonText follows the same pattern as the accessibility text pair, one slot
        /// pair later at 21 and 22.
        /// </summary>
        public static unsafe string get_OverflowButtonText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_OverflowButtonText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                // This uses the same HSTRING path as the accessibility text setter, at slot 22.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// OverflowMaxActions is a bool. It is read from slot 23 as a byte, where nonzero means
        /// true, and written at slot 24 as 1 or 0.
        /// </summary>
        public static unsafe bool get_OverflowMaxActions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_OverflowMaxActions(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[24](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// OverrideStyles returns a XAML ResourceDictionary from slot 25, wrapped through
        /// MarshalInspectable like the other object-valued getters.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.ResourceDictionary get_OverrideStyles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                // If the native side returns a null pointer, FromAbi receives it as is, because no
                // separate null check is made here.
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.ResourceDictionary>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Unlike the other object setters here, the value is marshaled without a specific
        /// interface IID. It travels to slot 26 as a plain IInspectable pointer.
        /// </summary>
        public static unsafe void set_OverrideStyles(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.ResourceDictionary value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[26](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// ResourceResolvers is read-only and sits in the last slot, 27. This type uses no vtable
        /// entry past index 27, counting the six inherited ones.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers get_ResourceResolvers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The returned resolvers object is wrapped as AdaptiveCardResourceResolvers, and
                // the native reference is released in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("09F7B9CC-EFCA-5EB4-AF1E-D018C45D31EB")]
    internal interface IAdaptiveCardRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardRenderer
    {
        /// <summary>
        /// The cast helper carries the same identifier as IAdaptiveCardRendererMethods and both
        /// Guid attributes, so all four must stay in step.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("09F7B9CC-EFCA-5EB4-AF1E-D018C45D31EB");
    }
}
