// ABI of IAdaptiveCardGetResourceStreamArgs: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("56EB0C6E-79CD-5C77-86A7-32A1B33142A7")]
    internal static class IAdaptiveCardGetResourceStreamArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("56EB0C6E-79CD-5C77-86A7-32A1B33142A7");

        /// <summary>
        /// Reads the Url property from slot 6. The ABI Uri marshaler converts the native value into
        /// a System.Uri, so callers work with the .NET type.
        /// </summary>
        public static unsafe global::System.Uri get_Url(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before any conversion of __retval is attempted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("56EB0C6E-79CD-5C77-86A7-32A1B33142A7")]
    internal interface IAdaptiveCardGetResourceStreamArgs : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgs
    {
        /// <summary>
        /// The cast helper exposes the same identifier as the Methods class. This value and the two
        /// Guid attributes must stay identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("56EB0C6E-79CD-5C77-86A7-32A1B33142A7");
    }
}
