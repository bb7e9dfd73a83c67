// ABI of IAdaptiveMediaEventArgs: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("20034C94-2029-5968-8FF2-1705FAFDFA07")]
    internal static class IAdaptiveMediaEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("20034C94-2029-5968-8FF2-1705FAFDFA07");

        /// <summary>
        /// The event arguments expose only the media element, read from slot 6, the first slot
        /// after the IInspectable methods. The result is a managed AdaptiveMedia built from the
        /// returned pointer.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia get_Media(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here. The finally block still runs, with __retval left
                // at default unless the call wrote it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned native reference whether or not the HRESULT check threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Target for dynamic casts of native objects to the public IAdaptiveMediaEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("20034C94-2029-5968-8FF2-1705FAFDFA07")]
    internal interface IAdaptiveMediaEventArgs : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgs
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("20034C94-2029-5968-8FF2-1705FAFDFA07");
    }
}
