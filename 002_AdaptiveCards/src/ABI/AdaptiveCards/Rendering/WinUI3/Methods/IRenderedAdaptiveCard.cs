// ABI of IRenderedAdaptiveCard: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("FDA9CA04-E4E5-5011-8991-35B44AF86BF8")]
    internal static partial class IRenderedAdaptiveCardMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FDA9CA04-E4E5-5011-8991-35B44AF86BF8");

        /// <summary>
        /// Slots start at 6, after IInspectable: Errors 6, FrameworkElement 7, OriginatingCard 8,
        /// OriginatingHostConfig 9, UserInputs 10, Warnings 11, and the events from 12.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> get_Errors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The native result is a vector interface, so the ABI IList helper wraps it as a
                // projected IList of AdaptiveError.
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError>.FromAbi(__retval);
            }
            finally
            {
                // The reference written into __retval belongs to the caller. It is released once
                // it has been wrapped, and also when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Each of the following getters takes the same steps: call the slot, throw on a failure
        /// HRESULT, wrap the out pointer as the declared runtime class, then release the
        /// caller-owned reference.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.FrameworkElement get_FrameworkElement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.FrameworkElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard get_OriginatingCard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig get_OriginatingHostConfig(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs get_UserInputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the list the same way as get_Errors, for warnings through slot 11.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> get_Warnings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns an EventSource bound to _obj and slot 12, the add method of the Action event.
        /// WinRT places each event's remove method right after its add, so Action takes slots 12
        /// and 13. When a handler is subscribed, the lambda turns the managed TypedEventHandler
        /// into a native delegate marshaler.
        /// </summary>
        public static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>> add_Action(global::WinRT.IObjectReference _obj, object _thisObj) =>
            new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>>(_obj, 12, handler => global::ABI.Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>.CreateMarshaler2(handler));

        /// <summary>
        /// MediaClicked starts at slot 14 because 12 and 13 belong to Action's add and remove pair;
        /// its handlers receive AdaptiveMediaEventArgs instead.
        /// </summary>
        public static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>> add_MediaClicked(global::WinRT.IObjectReference _obj, object _thisObj) =>
            new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>>(_obj, 14, handler => global::ABI.Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>.CreateMarshaler2(handler));
    }

    /// <summary>
    /// The attribute lets this type serve as the implementation when an IDynamicInterfaceCastable
    /// wrapper is cast to the projected IRenderedAdaptiveCard.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("FDA9CA04-E4E5-5011-8991-35B44AF86BF8")]
    internal interface IRenderedAdaptiveCard : global::AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCard
    {
    }
}
