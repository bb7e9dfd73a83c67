// ABI of IAdaptiveActionParserRegistration: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Static helpers for a native action parser registration. Set, Get and Remove use slots 6, 7
    /// and 8 in turn, and each is keyed by a type string.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("042F2527-6090-5AB3-830D-1A17590638C1")]
    internal static class IAdaptiveActionParserRegistrationMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("042F2527-6090-5AB3-830D-1A17590638C1");

        /// <summary>
        /// Set marshals the type name as a native string and the parser as an interface pointer,
        /// calls slot 6, and frees both marshalers in the finally block.
        /// </summary>
        public static unsafe void Set(global::WinRT.IObjectReference _obj, string type, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser parser)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __type = default;
            global::WinRT.ObjectReferenceValue __parser = default;
            try
            {
                // The native string exists only for this call. DisposeMarshaler frees it in the
                // finally block even if the call throws.
                __type = global::WinRT.MarshalString.CreateMarshaler(type);
                __parser = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser>.CreateMarshaler2(parser);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__type), __parser.GetAbi()));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__type);
                __parser.Dispose();
            }
        }

        /// <summary>
        /// Get calls slot 7 with the type name and wraps the returned pointer as an
        /// IAdaptiveActionParser.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser Get(global::WinRT.IObjectReference _obj, string type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __type = default;
            global::System.IntPtr __retval = default;
            try
            {
                __type = global::WinRT.MarshalString.CreateMarshaler(type);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__type), &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__type);
                // This releases the reference returned in __retval after FromAbi has built the
                // managed wrapper from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Remove calls slot 8 with only the type name and returns nothing. A failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        public static unsafe void Remove(global::WinRT.IObjectReference _obj, string type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __type = default;
            try
            {
                __type = global::WinRT.MarshalString.CreateMarshaler(type);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__type)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__type);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a wrapper around a native object be cast to the
    /// projected interface at runtime, with this empty interface supplying the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("042F2527-6090-5AB3-830D-1A17590638C1")]
    internal interface IAdaptiveActionParserRegistration : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserRegistration
    {
    }
}
