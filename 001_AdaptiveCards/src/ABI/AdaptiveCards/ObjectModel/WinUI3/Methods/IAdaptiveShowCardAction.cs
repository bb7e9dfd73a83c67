// ABI of IAdaptiveShowCardAction: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Gets and sets the card a show-card action holds, and reads its internal id, through slots 6
    /// to 8 of the native interface. The card crosses as an inspectable object pointer, and its
    /// reference is released in finally blocks on both the get and set paths. The id is a plain
    /// uint with no cleanup.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("09D98C50-E9B8-5DA4-8168-1AA95EAAD032")]
    internal static class IAdaptiveShowCardActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("09D98C50-E9B8-5DA4-8168-1AA95EAAD032");

        /// <summary>
        /// MarshalInspectable turns the returned pointer into the runtime class AdaptiveCard. The
        /// finally block releases the reference the out pointer carried.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard get_Card(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The IID that GuidGenerator derives for AdaptiveCard picks which interface of value is
        /// passed to slot 7. Dispose drops that reference after the call.
        /// </summary>
        public static unsafe void set_Card(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Same read as get_InternalId on the open-URL action, but at slot 8 of this interface, so
        /// each Methods class keeps its own slot numbers.
        /// </summary>
        public static unsafe uint get_InternalId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("09D98C50-E9B8-5DA4-8168-1AA95EAAD032")]
    internal interface IAdaptiveShowCardAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveShowCardAction
    {
    }
}
