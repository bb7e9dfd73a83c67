// ABI of IAdaptiveFeatureRegistration: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Raw calls for the feature registration interface, which maps names to version strings: Set
    /// in slot 6, Get in slot 7 and Remove in slot 8.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("25A828BF-2967-5358-A559-6E77258C1777")]
    internal static class IAdaptiveFeatureRegistrationMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("25A828BF-2967-5358-A559-6E77258C1777");

        /// <summary>
        /// Stores version under name. Both strings become HSTRING handles, and both handles are
        /// freed after the call.
        /// </summary>
        public static unsafe void Set(global::WinRT.IObjectReference _obj, string name, string version)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = default;
            global::WinRT.MarshalString __version = default;
            try
            {
                // Both marshalers are declared before the try and created inside it. If creating
                // the second one throws, the finally still frees the first.
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                __version = global::WinRT.MarshalString.CreateMarshaler(version);
                // Passes the two HSTRING handles in order, name before version, matching the
                // slot's parameter list.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__name), global::WinRT.MarshalString.GetAbi(__version)));
            }
            finally
            {
                // Freed in the finally, so the handles do not outlive the call on either the
                // success or the exception path.
                global::WinRT.MarshalString.DisposeMarshaler(__name);
                global::WinRT.MarshalString.DisposeMarshaler(__version);
            }
        }

        /// <summary>
        /// Looks up the version for name. The result arrives as an HSTRING owned by the caller.
        /// </summary>
        public static unsafe string Get(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = default;
            global::System.IntPtr __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__name), &__retval));
                // FromAbi turns the returned handle into a managed string before the finally frees
                // that handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__name);
                // Frees the returned HSTRING together with the name marshaler, on both the success
                // path and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Removes the entry for name through slot 8, with the same create-call-free pattern as
        /// Set.
        /// </summary>
        public static unsafe void Remove(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __name = default;
            try
            {
                __name = global::WinRT.MarshalString.CreateMarshaler(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__name)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__name);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("25A828BF-2967-5358-A559-6E77258C1777")]
    internal interface IAdaptiveFeatureRegistration : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistration
    {
    }
}
