// ABI of IWholeItemsPanel: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("4E5E1A6A-FA29-50B4-AA69-E69EDB15C11E")]
    internal static class IWholeItemsPanelMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4E5E1A6A-FA29-50B4-AA69-E69EDB15C11E");

        /// <summary>
        /// Slot 6 returns an HSTRING, the WinRT string handle, which MarshalString converts to a
        /// .NET string. The handle is then freed with MarshalString.DisposeAbi, not with the object
        /// release used for interface results.
        /// </summary>
        public static unsafe string GetAltText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slots 7 and 8 each report a one-byte WinRT boolean, where any nonzero byte is true. A
        /// failure HRESULT throws before the byte is read.
        /// </summary>
        public static unsafe bool IsAllContentClippedOut(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe bool IsTruncated(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval != 0;
        }
    }

    /// <summary>
    /// The attribute lets this type serve as the implementation when an IDynamicInterfaceCastable
    /// wrapper is cast to the projected IWholeItemsPanel.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("4E5E1A6A-FA29-50B4-AA69-E69EDB15C11E")]
    internal interface IWholeItemsPanel : global::AdaptiveCards.Rendering.WinUI3.IWholeItemsPanel
    {
    }
}
