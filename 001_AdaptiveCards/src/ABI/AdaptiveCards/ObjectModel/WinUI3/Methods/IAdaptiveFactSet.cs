// ABI of IAdaptiveFactSet: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("46DD1203-FD15-5F9D-BB75-8FC4EFEAD046")]
    internal static class IAdaptiveFactSetMethods
    {
        /// <summary>
        /// Identifier of the fact set interface. It must match both Guid attributes in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("46DD1203-FD15-5F9D-BB75-8FC4EFEAD046");

        /// <summary>
        /// Facts has only a getter, at slot 6, which returns a native list of AdaptiveFact. The
        /// collection marshaler turns that pointer into an IList, and the finally block releases
        /// the raw reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact> get_Facts(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveFact>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Marks this interface as the one the runtime uses when an object backed by a native pointer
    /// is cast to the projected IAdaptiveFactSet.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("46DD1203-FD15-5F9D-BB75-8FC4EFEAD046")]
    internal interface IAdaptiveFactSet : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveFactSet
    {
    }
}
