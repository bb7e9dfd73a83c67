// ABI of IAdaptiveTableColumnDefinition: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Each method here turns one property read or write into a single call through the native
    /// object's vtable. It takes ThisPtr from the IObjectReference and treats the object's first
    /// pointer-sized field as the table of function pointers. It then invokes a fixed slot with the
    /// this pointer plus one argument, and turns a failing HRESULT into an exception. Slots run
    /// from 6 to 13 in getter/setter pairs, because slots 0 to 5 hold the IUnknown and IInspectable
    /// methods. All four properties are nullable, so every value crosses as a pointer to a boxed
    /// reference that is released or disposed on every path.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("696CF294-2850-58F3-9D74-67EDDDB3DBE6")]
    internal static class IAdaptiveTableColumnDefinitionMethods
    {
        /// <summary>
        /// Holds the same identifier as the Guid attributes on this class and on the interface type
        /// at the end of the file; the three strings have to stay identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("696CF294-2850-58F3-9D74-67EDDDB3DBE6");

        /// <summary>
        /// Reads slot 6, which hands back a pointer to a native boxed HAlignment; FromAbi turns
        /// that pointer into a managed Nullable before the reference is dropped.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> get_HorizontalCellContentAlignment(global::WinRT.IObjectReference _obj)
        {
            // The pointer is read once and used twice: to reach the vtable and as the first
            // argument, because the native method expects its own object pointer as this.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object, and the object's first field points at the
                // function table; index 6 picks the getter, and &__retval is the out parameter it
                // fills.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The managed value is built while __retval is still held, so the native reference
                // is alive while FromAbi reads it.
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment>.FromAbi(__retval);
            }
            finally
            {
                // The finally releases the reference the getter handed back, even when
                // ThrowExceptionForHR has thrown; __retval starts at default so this line never
                // reads an uninitialised local.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 7: CreateMarshaler2 wraps the Nullable as a native reference, GetAbi
        /// passes its raw pointer, and Dispose in the finally releases it whether the native call
        /// returns or throws.
        /// </summary>
        public static unsafe void set_HorizontalCellContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> value)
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
        /// Same pattern as the alignment getter, but at slot 8 and with a boxed uint instead of an
        /// enum.
        /// </summary>
        public static unsafe global::System.Nullable<uint> get_PixelWidth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::ABI.System.Nullable<uint>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 9; a null Nullable goes through the same CreateMarshaler2 call, with no
        /// separate branch in this code.
        /// </summary>
        public static unsafe void set_PixelWidth(global::WinRT.IObjectReference _obj, global::System.Nullable<uint> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<uint>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Getter at slot 10 for vertical alignment, with the same release-in-finally rule as the
        /// other getters.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> get_VerticalCellContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 11, with the wrapper disposed in the finally as in the other setters.
        /// </summary>
        public static unsafe void set_VerticalCellContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// Getter at slot 12; it uses the same uint boxing as PixelWidth at slot 8, so the two
        /// methods differ only in the slot index.
        /// </summary>
        public static unsafe global::System.Nullable<uint> get_Width(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::ABI.System.Nullable<uint>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 13, the last member slot of this interface; changing any index here would
        /// silently call a different native method that has the same signature.
        /// </summary>
        public static unsafe void set_Width(global::WinRT.IObjectReference _obj, global::System.Nullable<uint> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<uint>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; the attribute lets an object implementing
    /// IDynamicInterfaceCastable return this type when it is cast to the projected interface, and
    /// its Guid matches IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("696CF294-2850-58F3-9D74-67EDDDB3DBE6")]
    internal interface IAdaptiveTableColumnDefinition : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition
    {
    }
}
