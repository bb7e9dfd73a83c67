// ABI of IAdaptiveToggleVisibilityTarget: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// ElementId is a string at slots 6 and 7; IsVisible is an enum at slots 8 and 9.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CEE5E594-75A7-5745-AC03-05EAD1C915EF")]
    internal static class IAdaptiveToggleVisibilityTargetMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("CEE5E594-75A7-5745-AC03-05EAD1C915EF");

        /// <summary>
        /// Slot 6 fills the string handle, a failing HRESULT throws, and the finally block disposes
        /// the handle in either case.
        /// </summary>
        public static unsafe string get_ElementId(global::WinRT.IObjectReference _obj)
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
        /// The marshaler is created inside the try, so DisposeMarshaler in the finally block runs
        /// even when slot 7 reports failure.
        /// </summary>
        public static unsafe void set_ElementId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// The enum crosses as its raw underlying value, so whatever number the native side writes
        /// is returned unchanged, including a value that matches no declared member.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IsVisible get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.IsVisible __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.IsVisible*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_IsVisible(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IsVisible value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum goes to slot 9 by value, with no conversion and nothing to dispose.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.IsVisible, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("CEE5E594-75A7-5745-AC03-05EAD1C915EF")]
    internal interface IAdaptiveToggleVisibilityTarget : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget
    {
        /// <summary>
        /// This value must match the IID of IAdaptiveToggleVisibilityTargetMethods and both Guid
        /// attributes.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CEE5E594-75A7-5745-AC03-05EAD1C915EF");
    }
}
