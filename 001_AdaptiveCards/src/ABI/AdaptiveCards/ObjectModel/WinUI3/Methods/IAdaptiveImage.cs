// ABI of IAdaptiveImage: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Calls the native image interface from managed code. Each static method reads the interface
    /// pointer from an object reference and invokes one function pointer from that object's vtable.
    /// Getters pass an out pointer and setters pass the converted value. The slots run in
    /// getter/setter pairs from 6 (AltText get) to 23 (Url set), after the six slots every WinRT
    /// interface inherits from IUnknown and IInspectable. A failing HRESULT becomes a managed
    /// exception. Any native string, boxed nullable or interface pointer that crosses the boundary
    /// is released in a finally block once the managed value exists.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("69D2D295-1F44-50D9-8615-C7A555DED6AE")]
    internal static class IAdaptiveImageMethods
    {
        /// <summary>
        /// Identifier of the native interface; it is the same value as the Guid attribute on this
        /// class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("69D2D295-1F44-50D9-8615-C7A555DED6AE");

        /// <summary>
        /// Reads the alt text through slot 6, the first slot after the six inherited ones. The
        /// native side writes a string handle into __retval, and FromAbi copies it into a managed
        /// string before the finally block releases the handle. The returned string therefore does
        /// not depend on native memory.
        /// </summary>
        public static unsafe string get_AltText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the vtable, an array of stdcall function pointers.
                // Slot 6 takes the object pointer and an out pointer and returns an HRESULT, which
                // ThrowExceptionForHR turns into an exception when it signals failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the exception path, so the returned handle is
                // released either way.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the managed string into a native string handle with CreateMarshaler, passes
        /// that handle to slot 7, and frees the marshaler afterwards.
        /// </summary>
        public static unsafe void set_AltText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                // The marshaler is freed whether or not the native setter succeeds, so the handle
                // created for this call is not kept.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Same pattern as get_AltText, using slot 8; the color crosses the boundary as a string,
        /// not as a numeric type.
        /// </summary>
        public static unsafe string get_BackgroundColor(global::WinRT.IObjectReference _obj)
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
        /// Same pattern as set_AltText, using slot 9.
        /// </summary>
        public static unsafe void set_BackgroundColor(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 10 returns a pointer to a boxed reference rather than the enum itself, which lets
        /// the alignment be absent. ABI.System.Nullable&lt;HAlignment&gt;.FromAbi unboxes it into a
        /// Nullable&lt;HAlignment&gt;.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                // The boxed value is an inspectable object, so it is released with the inspectable
                // disposer, not the string one used by the text properties.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 boxes the nullable enum into a native reference held by an
        /// ObjectReferenceValue, and its ABI pointer goes to slot 11. Dispose releases that
        /// reference after the call, even if the call throws.
        /// </summary>
        public static unsafe void set_HorizontalAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// uint is blittable, so slot 12 writes straight into __retval. Nothing needs releasing,
        /// which is why there is no try/finally here.
        /// </summary>
        public static unsafe uint get_PixelHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the value to slot 13 unchanged; the managed side applies no range check, so any
        /// uint from 0 to 4294967295 reaches the native setter.
        /// </summary>
        public static unsafe void set_PixelHeight(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[13](ThisPtr, value));
        }

        /// <summary>
        /// Same as get_PixelHeight, using slot 14.
        /// </summary>
        public static unsafe uint get_PixelWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Same as set_PixelHeight, using slot 15.
        /// </summary>
        public static unsafe void set_PixelWidth(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[15](ThisPtr, value));
        }

        /// <summary>
        /// Slot 16 returns an interface pointer to an action element. MarshalInterface.FromAbi
        /// wraps it in a managed projection before the finally block releases the pointer the call
        /// handed back.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_SelectAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 obtains a native interface pointer for the managed action and passes it
        /// to slot 17. Dispose releases it afterwards.
        /// </summary>
        public static unsafe void set_SelectAction(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// ImageSize crosses the boundary as a plain value, so slot 18 writes it directly into
        /// __retval with no cleanup.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ImageSize get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ImageSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes the ImageSize value directly to slot 19.
        /// </summary>
        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize, int>**)ThisPtr)[19](ThisPtr, value));
        }

        /// <summary>
        /// Same value pattern as get_Size, using slot 20.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ImageStyle get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ImageStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageStyle*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Same value pattern as set_Size, using slot 21.
        /// </summary>
        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ImageStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageStyle, int>**)ThisPtr)[21](ThisPtr, value));
        }

        /// <summary>
        /// The last getter uses slot 22. Nine properties with a getter and setter each take 18
        /// slots, so counting from 6 they end at 23.
        /// </summary>
        public static unsafe string get_Url(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 23 is the final entry of this interface's table; the string marshaling matches
        /// set_AltText.
        /// </summary>
        public static unsafe void set_Url(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// The attribute lets the runtime pick this interface when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected image interface. The body declares no
    /// members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("69D2D295-1F44-50D9-8615-C7A555DED6AE")]
    internal interface IAdaptiveImage : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImage
    {
    }
}
