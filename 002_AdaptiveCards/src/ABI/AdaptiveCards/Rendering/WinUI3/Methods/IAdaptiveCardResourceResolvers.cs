// ABI of IAdaptiveCardResourceResolvers: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Static helpers for a scheme-to-resolver map. Set stores a resolver under a scheme string
    /// through slot 6, and Get looks one up through slot 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BE61A48E-5FCC-5C7F-B162-1400DC4D948A")]
    internal static class IAdaptiveCardResourceResolversMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the class and on the dynamic-cast interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BE61A48E-5FCC-5C7F-B162-1400DC4D948A");

        /// <summary>
        /// Marshals scheme as an HSTRING and resolver as an interface pointer, then hands both to
        /// the native setter.
        /// </summary>
        public static unsafe void Set(global::WinRT.IObjectReference _obj, string scheme, global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver resolver)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both marshalers start as default so the finally block can dispose whichever ones
            // were actually created.
            global::WinRT.MarshalString __scheme = default;
            global::WinRT.ObjectReferenceValue __resolver = default;
            try
            {
                __scheme = global::WinRT.MarshalString.CreateMarshaler(scheme);
                // The scheme is marshaled first. If marshaling the resolver throws, the finally
                // block still releases the string marshaler.
                __resolver = global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver>.CreateMarshaler2(resolver);
                // Slot 6 takes two input pointers and returns nothing but an HRESULT, which is
                // thrown if it reports failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__scheme), __resolver.GetAbi()));
            }
            finally
            {
                // Releases both marshalers whether or not the native call succeeded.
                global::WinRT.MarshalString.DisposeMarshaler(__scheme);
                __resolver.Dispose();
            }
        }

        /// <summary>
        /// Looks up the resolver registered for scheme and wraps the returned pointer as a
        /// projected IAdaptiveCardResourceResolver.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver Get(global::WinRT.IObjectReference _obj, string scheme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __scheme = default;
            global::System.IntPtr __retval = default;
            try
            {
                __scheme = global::WinRT.MarshalString.CreateMarshaler(scheme);
                // Slot 7 writes the found resolver's pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__scheme), &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__scheme);
                // Releases the reference returned by the native Get once the projected wrapper
                // exists, and also on the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The dynamic-interface-castable marking lets an object backed by a native pointer be cast to
    /// the projected IAdaptiveCardResourceResolvers at runtime through this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("BE61A48E-5FCC-5C7F-B162-1400DC4D948A")]
    internal interface IAdaptiveCardResourceResolvers : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolvers
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BE61A48E-5FCC-5C7F-B162-1400DC4D948A");
    }
}
