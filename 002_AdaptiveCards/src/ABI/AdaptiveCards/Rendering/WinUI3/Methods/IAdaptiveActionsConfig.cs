// ABI of IAdaptiveActionsConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Eight properties map to vtable slots 6 through 21 in getter-then-setter pairs. Counting from
    /// 0 in the order below, property n reads at slot 6 + 2n and writes at 7 + 2n. For example,
    /// ButtonSpacing (n = 2) uses slots 10 and 11.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C644430A-5581-5286-85AB-393AC6137F12")]
    internal static class IAdaptiveActionsConfigMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C644430A-5581-5286-85AB-393AC6137F12");

        /// <summary>
        /// A WinRT enum travels as its underlying integer, so the result is read straight into a
        /// local of the enum type. No finally is needed because nothing is allocated or referenced.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.ActionAlignment get_ActionAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The default is the enum's zero value. The local is returned only if the native call
            // succeeds, because a failing HRESULT throws first.
            global::AdaptiveCards.Rendering.WinUI3.ActionAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.ActionAlignment*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The value is passed as is, with no range check here, so any integer cast to
        /// ActionAlignment reaches the native setter unchanged.
        /// </summary>
        public static unsafe void set_ActionAlignment(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.ActionAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Setters return only an HRESULT, so success is the only thing checked, and a rejected
            // value surfaces as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.ActionAlignment, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// ActionsOrientation is the second property, so its getter and setter use slots 8 and 9.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.ActionsOrientation get_ActionsOrientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.Rendering.WinUI3.ActionsOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.ActionsOrientation*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ActionsOrientation(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.ActionsOrientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.ActionsOrientation, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// ButtonSpacing is a 32-bit unsigned value passed through directly. Negative values cannot
        /// be expressed, and anything up to uint.MaxValue is forwarded without limits.
        /// </summary>
        public static unsafe uint get_ButtonSpacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ButtonSpacing(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
        }

        /// <summary>
        /// IconPlacement reads at slot 12 and writes at 13. As with the other enums, the value is
        /// only meaningful once the call has succeeded.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.IconPlacement get_IconPlacement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.Rendering.WinUI3.IconPlacement __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.IconPlacement*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_IconPlacement(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.IconPlacement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.IconPlacement, int>**)ThisPtr)[13](ThisPtr, value));
        }

        /// <summary>
        /// IconSize uses the same uint marshaling as ButtonSpacing, at slots 14 and 15, so a size
        /// is forwarded with no clamping.
        /// </summary>
        public static unsafe uint get_IconSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_IconSize(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[15](ThisPtr, value));
        }

        /// <summary>
        /// MaxActions is read and written as a raw uint, and zero is forwarded like any other
        /// value.
        /// </summary>
        public static unsafe uint get_MaxActions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_MaxActions(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[17](ThisPtr, value));
        }

        /// <summary>
        /// ShowCard is the only reference-typed property here. Unlike the value getters, it needs a
        /// try/finally to release the native reference after wrapping it as
        /// AdaptiveShowCardActionConfig.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig get_ShowCard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native getter hands back an owned reference in __retval, which stays zero
                // unless the callee writes it. DisposeAbi in the finally releases it on every
                // path.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The config object is marshaled as IInspectable, requested under its default interface
        /// IID. The marshaler is disposed in the finally once the native setter returns or throws.
        /// </summary>
        public static unsafe void set_ShowCard(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Spacing is an object-model enum rather than a rendering one, but it is marshaled the
        /// same way, as a plain value at slots 20 and 21.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.Spacing get_Spacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.Spacing __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Spacing(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.Spacing value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.Spacing, int>**)ThisPtr)[21](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("C644430A-5581-5286-85AB-393AC6137F12")]
    internal interface IAdaptiveActionsConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfig
    {
    }
}
