// ABI of IAdaptiveActionInvoker: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("A3284DAD-F4CF-558D-A208-513AEF3A2456")]
    internal static class IAdaptiveActionInvokerMethods
    {
        /// <summary>
        /// This is the interface identifier of IAdaptiveActionInvoker, and it matches the Guid
        /// attribute on this class and on the cast helper below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A3284DAD-F4CF-558D-A208-513AEF3A2456");

        /// <summary>
        /// Passes actionElement to the native SendActionEvent at vtable slot 6. The call returns
        /// nothing, so only its HRESULT is checked, and a failure is thrown as an exception.
        /// </summary>
        public static unsafe void SendActionEvent(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement actionElement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __actionElement = default;
            try
            {
                // The marshaler is created inside the try, so the finally disposes it even if the
                // native call throws. The pointer from GetAbi is only valid until that Dispose.
                __actionElement = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(actionElement);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __actionElement.GetAbi()));
            }
            finally
            {
                __actionElement.Dispose();
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("A3284DAD-F4CF-558D-A208-513AEF3A2456")]
    internal interface IAdaptiveActionInvoker : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionInvoker
    {
    }
}
