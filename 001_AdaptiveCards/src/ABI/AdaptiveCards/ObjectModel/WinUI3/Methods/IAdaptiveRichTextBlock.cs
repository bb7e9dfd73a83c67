// ABI of IAdaptiveRichTextBlock: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Reads and writes a rich text block's optional horizontal alignment and reads its list of
    /// inlines through slots 6 to 8 of the native interface. The optional alignment crosses as a
    /// boxed reference object pointer, not a plain enum. Both its getter and setter therefore use
    /// object marshalers with a release in a finally block. The inline list has a getter only.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("58D1ED22-4749-5ED7-A8A0-44C114831331")]
    internal static class IAdaptiveRichTextBlockMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("58D1ED22-4749-5ED7-A8A0-44C114831331");

        /// <summary>
        /// A Nullable crosses the WinRT ABI as an IReference boxed value, so slot 6 returns an
        /// object pointer. FromAbi unboxes it into the Nullable, and the finally block releases the
        /// pointer.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler2 boxes the Nullable into a native reference object for slot 7. Dispose
        /// releases it once the call has ended.
        /// </summary>
        public static unsafe void set_HorizontalAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The list of IAdaptiveInline comes from slot 8 as an interface pointer owned by this
        /// caller. FromAbi wraps it, and then the pointer is released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInline> get_Inlines(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInline>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The empty interface lets the runtime cast a native-backed object to the public
    /// IAdaptiveRichTextBlock.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("58D1ED22-4749-5ED7-A8A0-44C114831331")]
    internal interface IAdaptiveRichTextBlock : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveRichTextBlock
    {
    }
}
