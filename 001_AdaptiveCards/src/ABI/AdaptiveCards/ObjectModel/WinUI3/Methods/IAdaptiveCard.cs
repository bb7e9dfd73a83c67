// ABI of IAdaptiveCard: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Card members occupy slots 6 through 37. ToJson and GetResourceInformation take 6 and 7, and
    /// the properties follow in getter-setter pairs. The read-only properties ElementType (14) and
    /// InternalId (19) take a single slot each. So FallbackText starts at 15 and Language at 20,
    /// and every index after them is one lower than a strict pairing would give.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9BFDB7BF-6A80-5286-9197-3662A6707EE0")]
    internal static class IAdaptiveCardMethods
    {
        /// <summary>
        /// This is the same identifier as the attribute above, usable when asking a native object
        /// for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9BFDB7BF-6A80-5286-9197-3662A6707EE0");

        /// <summary>
        /// The native method takes only the interface pointer and hands back a JsonObject pointer.
        /// FromAbi projects it to the managed Windows.Data.Json.JsonObject, and the finally
        /// releases the reference this method received.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonObject ToJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On a failing HRESULT an exception propagates and FromAbi is never reached, but
                // the finally below still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.Windows.Data.Json.JsonObject.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The result crosses the boundary as a read-only vector and is projected as IReadOnlyList,
        /// so the returned list offers no add or remove members.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation> GetResourceInformation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IReadOnlyList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRemoteResourceInformation>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This returns the card's actions as an IList whose element type is the
        /// IAdaptiveActionElement interface, so each item is projected through that interface
        /// rather than a concrete class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement> get_Actions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The property type is a runtime class, so MarshalInspectable projects the returned
        /// inspectable pointer into an AdaptiveAuthentication. The finally drops the reference the
        /// getter handed over.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication get_Authentication(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// GuidGenerator.GetIID supplies the interface identifier for the AdaptiveAuthentication
        /// class, so the native setter receives a pointer of the interface it expects.
        /// ObjectReferenceValue.Dispose releases that pointer after the call, whether or not the
        /// HRESULT signalled failure.
        /// </summary>
        public static unsafe void set_Authentication(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthentication)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// This follows the same ownership steps as get_Authentication, one slot pair later at 11.
        /// A reference received from native code is always released in the finally.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage get_BackgroundImage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler is built for the AdaptiveBackgroundImage class identifier and disposed in
        /// the finally, because ownership of an in-parameter stays with the caller.
        /// </summary>
        public static unsafe void set_BackgroundImage(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// This returns the body elements as an IList typed by the IAdaptiveCardElement interface.
        /// Like get_Actions, it owns and releases the vector pointer it received.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> get_Body(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This is read-only, so it has one slot (14) and no setter. The enum is written directly
        /// into __retval, so no cleanup is needed.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ElementType get_ElementType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ElementType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ElementType*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// It sits at slot 15 because ElementType has no setter slot. The HSTRING is converted
        /// before the finally frees it.
        /// </summary>
        public static unsafe string get_FallbackText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The native string made from value lives only until the setter at slot 16 returns.
        /// </summary>
        public static unsafe void set_FallbackText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Height is an enum passed by value, so the getter at 17 and setter at 18 need no
        /// try/finally.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.HeightType get_Height(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.HeightType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// No check of value happens on this side. A failing HRESULT from the native setter becomes
        /// an exception.
        /// </summary>
        public static unsafe void set_Height(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.HeightType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.HeightType, int>**)ThisPtr)[18](ThisPtr, value));
        }

        /// <summary>
        /// This read-only uint sits at slot 19 between Height (17, 18) and Language (20, 21). The
        /// plain 32-bit value is written through the out pointer with nothing to release.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The returned HSTRING is owned here and freed in the finally after conversion.
        /// </summary>
        public static unsafe string get_Language(global::WinRT.IObjectReference _obj)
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

        /// <summary>
        /// The marshaler for value is disposed in the finally once slot 21 returns.
        /// </summary>
        public static unsafe void set_Language(global::WinRT.IObjectReference _obj, string value)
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
        /// A plain unsigned 32-bit value is read from slot 22, with no marshaling step.
        /// </summary>
        public static unsafe uint get_MinHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Because value is unsigned, negative heights cannot be expressed. No upper bound is
        /// checked on this side.
        /// </summary>
        public static unsafe void set_MinHeight(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[23](ThisPtr, value));
        }

        /// <summary>
        /// This projects the returned inspectable pointer to an AdaptiveRefresh and then releases
        /// the received reference, the same as the other runtime-class getters.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh get_Refresh(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// As with the other runtime-class setters, the marshaler is requested for the class's
        /// interface identifier and disposed after slot 25 returns.
        /// </summary>
        public static unsafe void set_Refresh(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRefresh)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[25](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// A nullable bool travels as a reference to a boxed bool (IReference&lt;bool&gt;), not by
        /// value. That is why this getter, unlike the enum getters, uses a pointer out-parameter
        /// and a finally release. In WinRT a null reference here stands for no value.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_Rtl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                return global::ABI.System.Nullable<bool>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// ABI.System.Nullable&lt;bool&gt;.CreateMarshaler2 produces that boxed reference form of
        /// value. Dispose releases it after the setter at slot 27 returns.
        /// </summary>
        public static unsafe void set_Rtl(global::WinRT.IObjectReference _obj, global::System.Nullable<bool> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[27](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// MarshalInterface is used because the property is typed as the IAdaptiveActionElement
        /// interface rather than a runtime class, so the result is projected through that
        /// interface.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_SelectAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Unlike the runtime-class setters, this marshaler is created without passing an IID from
        /// GuidGenerator, because MarshalInterface is already tied to IAdaptiveActionElement.
        /// </summary>
        public static unsafe void set_SelectAction(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[29](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// This string getter at slot 30 converts the HSTRING and then frees it in the finally.
        /// </summary>
        public static unsafe string get_Speak(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The native string built from value is released in the finally after slot 31 returns,
        /// even on failure.
        /// </summary>
        public static unsafe void set_Speak(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Style is a ContainerStyle enum read directly from slot 32, with no native memory to
        /// release.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The enum is passed as its integer value to slot 33 with no check on this side.
        /// </summary>
        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>**)ThisPtr)[33](ThisPtr, value));
        }

        /// <summary>
        /// This is a string getter at slot 34. The conversion must happen before the finally frees
        /// the HSTRING.
        /// </summary>
        public static unsafe string get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler must be disposed after the call, because ownership of the in-parameter
        /// string stays with this method.
        /// </summary>
        public static unsafe void set_Version(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[35](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// This enum getter at slot 36 is followed only by its setter at 37, the last member of the
        /// interface.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment get_VerticalContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The setter at slot 37 is the highest index used by this class. Any member added natively
        /// after it would take slot 38 onward.
        /// </summary>
        public static unsafe void set_VerticalContentAlignment(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment, int>**)ThisPtr)[37](ThisPtr, value));
        }
    }

    /// <summary>
    /// This empty interface carries the card interface's GUID and derives from the projected
    /// IAdaptiveCard, so the runtime can use it when an IDynamicInterfaceCastable object is cast to
    /// that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("9BFDB7BF-6A80-5286-9197-3662A6707EE0")]
    internal interface IAdaptiveCard : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCard
    {
    }
}
