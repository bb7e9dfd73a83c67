// ABI of IAdaptiveCardParseResult: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attribute and the IID property hold the same identifier for the parse result interface,
    /// and the helper interface at the end of the file carries it too.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E027BFE3-0BA4-581B-AA5C-A76FB99E8EB6")]
    internal static class IAdaptiveCardParseResultMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("E027BFE3-0BA4-581B-AA5C-A76FB99E8EB6");

        /// <summary>
        /// Slot 6 returns the parsed card as a native pointer. MarshalInspectable wraps it as the
        /// AdaptiveCard runtime class, and the finally block releases the returned pointer on
        /// success or failure.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard get_AdaptiveCard(global::WinRT.IObjectReference _obj)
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
        /// Slot 7 returns the errors list, wrapped through the list ABI helper for AdaptiveError,
        /// with the same release in the finally block.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> get_Errors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8, same pattern, for the warnings list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> get_Warnings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this as the interface the runtime uses when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected parse result
    /// interface it inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("E027BFE3-0BA4-581B-AA5C-A76FB99E8EB6")]
    internal interface IAdaptiveCardParseResult : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResult
    {
    }
}
