// ABI of IAdaptiveToggleVisibilityAction: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// These are wrappers for slots 6 and 7; both members are read-only here, with no setter
    /// wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5C3AF828-AAAB-575A-B078-8B3C1A397FA0")]
    internal static class IAdaptiveToggleVisibilityActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5C3AF828-AAAB-575A-B078-8B3C1A397FA0");

        /// <summary>
        /// InternalId is a plain 32-bit unsigned value, so it is written straight into the local
        /// and needs no disposal.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7 returns an interface pointer, which the ABI IList helper turns into a managed
        /// IList of visibility targets.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget> get_TargetElements(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // It stays zero until slot 7 writes it, so the finally block has a defined pointer
            // even when the call fails.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.FromAbi(__retval);
            }
            finally
            {
                // The raw pointer is passed to the inspectable marshaler's DisposeAbi on both the
                // success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// This is the castable interface for the projected type; its Guid and its IID equal the
    /// Methods class value.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("5C3AF828-AAAB-575A-B078-8B3C1A397FA0")]
    internal interface IAdaptiveToggleVisibilityAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityAction
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("5C3AF828-AAAB-575A-B078-8B3C1A397FA0");
    }
}
