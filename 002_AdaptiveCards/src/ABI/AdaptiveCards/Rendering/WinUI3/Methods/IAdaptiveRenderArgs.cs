// ABI of IAdaptiveRenderArgs: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Static wrappers for the render-args interface. It has seven properties, each with a getter
    /// on an even slot and its setter on the next odd slot, running from 6/7 up to 18/19.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("17A787BA-600C-5F40-B968-F4DA3D80DBB9")]
    internal static class IAdaptiveRenderArgsMethods
    {
        /// <summary>
        /// Same IID as the Guid attributes on this class and on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("17A787BA-600C-5F40-B968-F4DA3D80DBB9");

        /// <summary>
        /// Slots follow getter = 6 + 2k and setter = 7 + 2k, where k counts properties from zero.
        /// For ParentCard, k = 5 gives slots 16 and 17.
        /// </summary>
        public static unsafe bool get_AddContainerPadding(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Booleans come back as a single byte written through the pointer.
            byte __retval = default;
            // Reads the vtable pointer stored at the start of the native object, takes slot 6 and
            // calls it with the object as its first argument. A failing HRESULT turns into an
            // exception, so the byte is returned only on success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Nonzero means true: a native 1 returns true and a 0 returns false.
            return __retval != 0;
        }

        public static unsafe void set_AddContainerPadding(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends 1 for true and 0 for false. Nothing is allocated, so no cleanup is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe bool get_AllowAboveTitleIconPlacement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_AllowAboveTitleIconPlacement(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// AncestorHasFallback uses the same byte encoding on slots 10 and 11.
        /// </summary>
        public static unsafe bool get_AncestorHasFallback(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_AncestorHasFallback(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// The container style enum is read inline through a pointer, so no native reference is
        /// involved.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle get_ContainerStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ContainerStyle(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>**)ThisPtr)[13](ThisPtr, value));
        }

        /// <summary>
        /// IsInShowCard follows the bool pattern on slots 14 and 15.
        /// </summary>
        public static unsafe bool get_IsInShowCard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_IsInShowCard(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Returns the parent card as a managed AdaptiveCard built from the native pointer written
        /// by slot 16.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard get_ParentCard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.FromAbi(__retval);
            }
            finally
            {
                // Releases that returned native reference on both the normal path and the throwing
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the card in a native reference for the AdaptiveCard IID, passes it to slot 17 and
        /// disposes the wrapper in finally.
        /// </summary>
        public static unsafe void set_ParentCard(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The parent element has no fixed type here. The pointer is marshaled to object, so the
        /// managed type depends on what the native side returns, and callers cast it as needed.
        /// </summary>
        public static unsafe object get_ParentElement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ParentElement(global::WinRT.IObjectReference _obj, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // No IID is given, unlike the typed setters, because the value can be any object.
                // It is marshaled as a plain inspectable reference.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Disposes the wrapper after slot 19 returns or throws.
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Dynamic-cast target for the public IAdaptiveRenderArgs. It adds no members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("17A787BA-600C-5F40-B968-F4DA3D80DBB9")]
    internal interface IAdaptiveRenderArgs : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs
    {
    }
}
