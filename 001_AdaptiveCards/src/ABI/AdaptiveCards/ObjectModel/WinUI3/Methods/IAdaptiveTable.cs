// ABI of IAdaptiveTable: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Reads and writes a table's columns, header flag, grid style, cell alignments, rows and
    /// grid-line flag through slots 6 to 17 of its native interface. Slots run in the order the
    /// properties appear here, getter then setter. The two lists have only a getter, so Columns
    /// takes slot 6, FirstRowAsHeaders takes 7 and 8, and Rows takes 13. Each method works alone:
    /// it calls one slot, throws on a failing HRESULT, and frees any object pointer or marshaler in
    /// a finally block. Plain values such as bools and enums need no cleanup.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7AEBB558-5012-5BF7-8F54-FF63BCB3A900")]
    internal static class IAdaptiveTableMethods
    {
        /// <summary>
        /// Must agree with the Guid attributes on this class and on the interface below, since all
        /// three name one native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7AEBB558-5012-5BF7-8F54-FF63BCB3A900");

        /// <summary>
        /// The column list arrives at slot 6 as an owned interface pointer. FromAbi wraps it, and
        /// the finally block releases the original reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition> get_Columns(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A WinRT boolean is one byte, so slot 7 writes a byte and any nonzero value reads as
        /// true: 1 gives true and 0 gives false.
        /// </summary>
        public static unsafe bool get_FirstRowAsHeaders(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// The bool is sent as 1 for true and 0 for false, the two values the native boolean type
        /// uses.
        /// </summary>
        public static unsafe void set_FirstRowAsHeaders(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// ContainerStyle is an enum and crosses unchanged. Slot 9 writes it into __retval.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle get_GridStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 10 takes the enum by value, so no try block or cleanup is needed.
        /// </summary>
        public static unsafe void set_GridStyle(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>**)ThisPtr)[10](ThisPtr, value));
        }

        /// <summary>
        /// The optional alignment comes back from slot 11 as a boxed IReference pointer. FromAbi
        /// unboxes it into the Nullable, and the pointer is released in finally.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalCellContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The Nullable is boxed for slot 12 by CreateMarshaler2, and the box is released by
        /// Dispose after the call.
        /// </summary>
        public static unsafe void set_HorizontalCellContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Rows come from slot 13 with the same wrap-then-release steps as get_Columns. There is no
        /// setter slot for either list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow> get_Rows(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same byte-to-bool rule as get_FirstRowAsHeaders, read from slot 14.
        /// </summary>
        public static unsafe bool get_ShowGridLines(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Writes 1 or 0 to slot 15.
        /// </summary>
        public static unsafe void set_ShowGridLines(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Slot 16 returns the optional vertical alignment boxed as an object pointer, which is
        /// unboxed and then released.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> get_VerticalCellContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17 is the last member. The boxed value lives only for the call.
        /// </summary>
        public static unsafe void set_VerticalCellContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Lets the runtime cast a native-backed object to the public IAdaptiveTable through this empty
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("7AEBB558-5012-5BF7-8F54-FF63BCB3A900")]
    internal interface IAdaptiveTable : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTable
    {
    }
}
