// ABI of IAdaptiveColumn: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The id in this attribute must equal the IID property value, because both name the column
    /// interface to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("50DDD1A9-9763-5900-B17C-6472BCD652F6")]
    internal static class IAdaptiveColumnMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("50DDD1A9-9763-5900-B17C-6472BCD652F6");

        /// <summary>
        /// The column's own vtable methods start at slot 6, after the six IUnknown and IInspectable
        /// slots. Its slot layout is independent of the carousel's, even though both expose
        /// BackgroundImage.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage get_BackgroundImage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Writes to slot 7. The value is first marshaled for the AdaptiveBackgroundImage interface
        /// id so the native setter receives the pointer type it expects.
        /// </summary>
        public static unsafe void set_BackgroundImage(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Resolves the interface id from the projected type and obtains a matching native
                // pointer. The pointer is released in finally after the call.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The returned vector holds items typed as the IAdaptiveCardElement interface rather than
        /// a concrete class. Only a getter exists: slot 9 is get_PixelWidth, so items are changed
        /// through the returned list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> get_Items(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A uint is returned directly through the pointer. The method has no try/finally because
        /// nothing is allocated.
        /// </summary>
        public static unsafe uint get_PixelWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the width unchanged to slot 10. Zero is sent like any other value.
        /// </summary>
        public static unsafe void set_PixelWidth(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[10](ThisPtr, value));
        }

        /// <summary>
        /// A nullable bool arrives as a boxed reference pointer. A zero pointer maps to null, and
        /// the reference is released in finally.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_Rtl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::ABI.System.Nullable<bool>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Boxes the managed bool? into a native reference for slot 12 and drops the marshaler's
        /// hold afterward.
        /// </summary>
        public static unsafe void set_Rtl(global::WinRT.IObjectReference _obj, global::System.Nullable<bool> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Reads the nullable alignment from slot 13. An absent value comes back as a zero pointer
        /// and converts to null.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> get_VerticalContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals a possibly null alignment for slot 14. The try/finally releases the boxed
        /// reference even when the HRESULT check throws.
        /// </summary>
        public static unsafe void set_VerticalContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Width is carried as a string rather than a number, using HSTRING marshaling at slots 15
        /// and 16.
        /// </summary>
        public static unsafe string get_Width(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                // Converts the returned HSTRING into a managed string before the finally frees the
                // handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16 is the last slot of this interface. The native string created here is released
        /// by DisposeMarshaler whether or not the call succeeds.
        /// </summary>
        public static unsafe void set_Width(global::WinRT.IObjectReference _obj, string value)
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
    }

    /// <summary>
    /// Registers this interface as the dispatch target when a native-backed object is cast to
    /// IAdaptiveColumn. It is tied to the same interface id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("50DDD1A9-9763-5900-B17C-6472BCD652F6")]
    internal interface IAdaptiveColumn : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumn
    {
    }
}
