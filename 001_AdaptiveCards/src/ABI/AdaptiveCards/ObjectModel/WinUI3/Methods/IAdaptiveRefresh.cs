// ABI of IAdaptiveRefresh: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Gets and sets a refresh object's action and reads its user-id list through slots 6 to 8 of
    /// the native interface. Object results come back as owned pointers; they are wrapped into
    /// managed types and then released in finally blocks. The setter lends a reference to the
    /// native call and drops it after. The methods keep no state of their own.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("03E01CF1-55F0-52DC-9BBB-771E46B091AA")]
    internal static class IAdaptiveRefreshMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("03E01CF1-55F0-52DC-9BBB-771E46B091AA");

        /// <summary>
        /// The out pointer carries a reference owned by this caller. FromAbi wraps it for managed
        /// use, and the finally block releases the original reference even if wrapping throws.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 takes a reference to value that is held only while slot 7 runs. Dispose
        /// drops it, so ownership of value stays with the caller.
        /// </summary>
        public static unsafe void set_Action(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// No setter slot exists for the list. It is read from slot 8, and its out reference is
        /// released as in get_Action.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> get_UserIds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("03E01CF1-55F0-52DC-9BBB-771E46B091AA")]
    internal interface IAdaptiveRefresh : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRefresh
    {
    }
}
