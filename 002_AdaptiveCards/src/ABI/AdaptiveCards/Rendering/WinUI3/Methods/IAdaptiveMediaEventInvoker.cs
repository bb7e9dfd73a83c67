// ABI of IAdaptiveMediaEventInvoker: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("BB5A3EC9-40B9-56C6-A5E8-823F62DD142B")]
    internal static class IAdaptiveMediaEventInvokerMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BB5A3EC9-40B9-56C6-A5E8-823F62DD142B");

        /// <summary>
        /// Forwards a clicked media element to the native invoker through slot 6, the only method
        /// this interface has here.
        /// </summary>
        public static unsafe void SendMediaClickedEvent(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia mediaElement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaElement = default;
            try
            {
                // The element is wrapped as a native reference queried for the AdaptiveMedia IID
                // before the call. If wrapping throws, the native call never runs, but the finally
                // block still executes.
                __mediaElement = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(mediaElement, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __mediaElement.GetAbi()));
            }
            finally
            {
                // Drops the wrapper once the native call has returned or thrown.
                __mediaElement.Dispose();
            }
        }
    }

    /// <summary>
    /// Used by the runtime when a native object is cast to the public IAdaptiveMediaEventInvoker.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("BB5A3EC9-40B9-56C6-A5E8-823F62DD142B")]
    internal interface IAdaptiveMediaEventInvoker : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvoker
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("BB5A3EC9-40B9-56C6-A5E8-823F62DD142B");
    }
}
