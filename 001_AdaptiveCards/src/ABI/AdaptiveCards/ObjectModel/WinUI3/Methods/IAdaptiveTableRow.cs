// ABI of IAdaptiveTableRow: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Row accessors use the same slot-calling pattern but carry three kinds of value. Cells at
    /// slot 6 comes back as a native vector pointer wrapped into an IList. The two alignment
    /// properties are nullable boxed references, and Style is a plain enum passed by value. Cells
    /// has no setter, so the getter/setter pairs shift: horizontal alignment sits at 7/8, Style at
    /// 9/10 and vertical alignment at 11/12. Only the pointer-based values need a try/finally,
    /// because only they hold a native reference that must be released.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2E6E6F9A-7839-505C-A9FB-60A3B41F547C")]
    internal static class IAdaptiveTableRowMethods
    {
        /// <summary>
        /// Same value as the Guid attributes on the class and on the interface type in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2E6E6F9A-7839-505C-A9FB-60A3B41F547C");

        /// <summary>
        /// Read-only property at slot 6; the returned vector pointer is converted by the ABI IList
        /// helper, and this method's reference to it is released in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell> get_Cells(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The IList is built while __retval is still held; the finally drops the reference
                // only after this conversion has finished.
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 7, one past Cells, because Cells takes no setter slot.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalCellContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 8; the boxed wrapper is disposed after the call, including when the
        /// HRESULT is a failure.
        /// </summary>
        public static unsafe void set_HorizontalCellContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// ContainerStyle is an enum, so the slot 9 getter writes it straight into a local through
        /// a pointer; nothing native is allocated, so no finally is needed.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __retval = default;
            // The function pointer type declares ContainerStyle* as the out parameter, which
            // relies on the enum's underlying integer layout matching the native one.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 10 receives the enum by value; the only failure path is a failing HRESULT turned
        /// into an exception.
        /// </summary>
        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>**)ThisPtr)[10](ThisPtr, value));
        }

        /// <summary>
        /// Getter at slot 11 for vertical alignment, boxed like the horizontal one.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> get_VerticalCellContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 12, the last member slot of the row interface.
        /// </summary>
        public static unsafe void set_VerticalCellContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Castable helper type, keyed to the row interface's Guid so that it matches IID above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("2E6E6F9A-7839-505C-A9FB-60A3B41F547C")]
    internal interface IAdaptiveTableRow : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableRow
    {
    }
}
