// ABI of IAdaptiveColumnSet: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The same GUID appears in this attribute and in the IID property below. The runtime
    /// identifies the interface to native code by that GUID, so the two copies must stay identical.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("35ECFBDE-A805-57F3-A5B8-0C3C683F8FFF")]
    internal static class IAdaptiveColumnSetMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("35ECFBDE-A805-57F3-A5B8-0C3C683F8FFF");

        /// <summary>
        /// Calls vtable slot 6, the first slot after the six IUnknown and IInspectable entries. It
        /// wraps the single returned pointer as a managed IList of columns.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn> get_Columns(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on a thrown HRESULT alike. __retval starts as default, so
                // this release never sees an uninitialized pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The runtime uses this interface to satisfy a cast of a native-backed object to the projected
    /// IAdaptiveColumnSet.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("35ECFBDE-A805-57F3-A5B8-0C3C683F8FFF")]
    internal interface IAdaptiveColumnSet : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnSet
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("35ECFBDE-A805-57F3-A5B8-0C3C683F8FFF");
    }
}
