// ABI of IAdaptiveActionEventArgs: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The Guid attribute, the IID property below and the Guid on the cast helper interface all
    /// hold one interface identifier, so they must change together.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3F53129C-C84D-589C-89F8-13D55528008E")]
    internal static class IAdaptiveActionEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3F53129C-C84D-589C-89F8-13D55528008E");

        /// <summary>
        /// Reads Action through vtable slot 6, the first slot after the six IUnknown and
        /// IInspectable entries that every WinRT interface begins with. A failing HRESULT is thrown
        /// as an exception before any wrapping happens.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // It starts at zero so the finally block has a defined pointer to release, even if the
            // native call fails without writing one.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The reference that the native getter handed out belongs to this method, and the
                // finally releases it whether or not wrapping succeeds.
                return global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs get_Inputs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Inputs uses slot 7, the slot after Action. It comes back as a runtime class, so
                // it is wrapped with MarshalInspectable rather than MarshalInterface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("3F53129C-C84D-589C-89F8-13D55528008E")]
    internal interface IAdaptiveActionEventArgs : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionEventArgs
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("3F53129C-C84D-589C-89F8-13D55528008E");
    }
}
