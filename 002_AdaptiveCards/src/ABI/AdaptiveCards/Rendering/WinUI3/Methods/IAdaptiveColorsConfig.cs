// ABI of IAdaptiveColorsConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Getters and setters for seven named color configurations: Accent, Attention, Dark, Default,
    /// Good, Light and Warning. Each one is an AdaptiveColorConfig object passed by pointer. The
    /// property at position k uses slot 6+2k for its getter and 7+2k for its setter; for example,
    /// Good at k=4 uses slots 14 and 15.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F08BCC54-ECF9-582B-93E6-1A1D66A3CCCA")]
    internal static class IAdaptiveColorsConfigMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F08BCC54-ECF9-582B-93E6-1A1D66A3CCCA");

        /// <summary>
        /// Accent is the first pair after the six IInspectable slots, with its getter at slot 6 and
        /// setter at slot 7.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Accent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined value to release when the native
            // call throws.
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here before FromAbi runs, so no wrapper is built for an
                // error result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Wraps the returned pointer as a projected AdaptiveColorConfig runtime class.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by the native getter. The projected object built
                // above is what the caller keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshals the managed AdaptiveColorConfig to a native pointer, calls the setter slot, and
        /// disposes the marshaler.
        /// </summary>
        public static unsafe void set_Accent(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Default so the finally block can call Dispose even if CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The IID used is that of the AdaptiveColorConfig runtime class, because the
                // parameter is that class rather than this interface.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                // Slot 7 is Accent's setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Runs on both the success path and the exception path.
                __value.Dispose();
            }
        }

        /// <summary>
        /// Attention is at k=1, with its getter at slot 8.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Attention(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                // Same release of the returned pointer as in get_Accent.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Attention's setter is at slot 9 and follows the same marshal, call, dispose sequence as
        /// set_Accent.
        /// </summary>
        public static unsafe void set_Attention(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Dark is at k=2 and uses slots 10 and 11.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Dark(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Dark's setter, slot 11.
        /// </summary>
        public static unsafe void set_Dark(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Default is at k=3, with its getter at slot 12. Here it is a whole color configuration,
        /// unlike the Color-valued Default of IAdaptiveColorConfig.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Default's setter is at slot 13.
        /// </summary>
        public static unsafe void set_Default(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Good is at k=4 and uses slots 14 and 15.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Good(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Good's setter, slot 15.
        /// </summary>
        public static unsafe void set_Good(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Light is at k=5 and uses slots 16 and 17.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Light(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Light's setter, slot 17.
        /// </summary>
        public static unsafe void set_Light(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Warning is at k=6, the last pair, using slots 18 and 19, so the methods here use slots 6
        /// through 19 in total.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig get_Warning(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Warning's setter is at slot 19, the highest slot called in this class.
        /// </summary>
        public static unsafe void set_Warning(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Disposes the marshaler on both the success path and the exception path, as every
                // setter here does.
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Dynamic-cast helper that lets an object backed by a native pointer be cast to the projected
    /// IAdaptiveColorsConfig. It declares no members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F08BCC54-ECF9-582B-93E6-1A1D66A3CCCA")]
    internal interface IAdaptiveColorsConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorsConfig
    {
    }
}
