// ABI of IAdaptiveActionSet: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("AB61D9D7-EA13-56E8-81D5-2408907B3EF1")]
    internal static class IAdaptiveActionSetMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("AB61D9D7-EA13-56E8-81D5-2408907B3EF1");

        /// <summary>
        /// get_InternalId reads slot 6 straight into a uint. The value is a plain number, so there
        /// is no marshaler or cleanup.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// get_Actions reads slot 7 and wraps the returned native vector as an IList of action
        /// elements.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement> get_Actions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                // The finally block releases the reference to the returned vector after the list
                // wrapper has been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets a native action set object be cast to the projected IAdaptiveActionSet at runtime.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("AB61D9D7-EA13-56E8-81D5-2408907B3EF1")]
    internal interface IAdaptiveActionSet : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionSet
    {
    }
}
