// ABI of IAdaptiveCarousel: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The interface id given to this attribute and the IID property below must be the same value;
    /// the projection runtime and native QueryInterface calls both look the interface up by it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9B5F7D65-D3CE-5DE9-99DA-E4FFF22CF716")]
    internal static class IAdaptiveCarouselMethods
    {
        /// <summary>
        /// Stored once in a static property, so every caller that asks for the carousel interface
        /// id reads the same Guid instance.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9B5F7D65-D3CE-5DE9-99DA-E4FFF22CF716");

        /// <summary>
        /// Each accessor takes the native interface reference, reads its raw pointer, indexes the
        /// vtable and converts the result. Slots 0-5 belong to IUnknown and IInspectable, so this
        /// interface's own methods start at slot 6. Getters and setters then alternate in
        /// declaration order: AutoLoop uses 6 and 7, BackgroundImage 8 and 9, and so on up to
        /// VerticalContentAlignment at 21 and 22.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_AutoLoop(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at an object whose first field is the vtable pointer. Dereferencing
            // it once yields the function table that the indexer below reads.
            var ThisPtr = _obj.ThisPtr;
            // A nullable bool crosses the ABI as a boxed reference object, so the out value is a
            // pointer. A zero pointer means no value.
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR throws for a failing HRESULT and returns for success codes.
                // On failure the method never reaches the conversion step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // FromAbi unboxes the boxed reference into a managed bool?. A zero pointer becomes
                // null.
                return global::ABI.System.Nullable<bool>.FromAbi(__retval);
            }
            finally
            {
                // The native getter hands back a reference the caller owns. Releasing it in
                // finally frees it on both the success path and the throwing path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The setter reverses the getter: it boxes the managed nullable into a native reference,
        /// passes it to slot 7, and then releases its own hold.
        /// </summary>
        public static unsafe void set_AutoLoop(global::WinRT.IObjectReference _obj, global::System.Nullable<bool> value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Initialised to default so the Dispose in finally still runs harmlessly if
            // CreateMarshaler2 throws before any assignment.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 produces the boxed native form of the nullable. GetAbi on the
                // next line reads the raw pointer out of it.
                __value = global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
                // The value is passed as an in-parameter, so the callee takes its own reference if
                // it keeps one. The marshaler's reference is still released by this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Releases the reference held by the marshaler once the native call has returned
                // or thrown.
                __value.Dispose();
            }
        }

        /// <summary>
        /// Object-typed results follow the same owned-reference pattern as the nullable getters,
        /// but they are converted into the projected runtime class.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage get_BackgroundImage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Builds or looks up the managed AdaptiveBackgroundImage that represents the
                // returned native object.
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The value is marshaled for the interface id of AdaptiveBackgroundImage. The native side
        /// therefore receives a pointer of the exact interface type the setter slot expects.
        /// </summary>
        public static unsafe void set_BackgroundImage(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // GetIID resolves the id from the projected type, so the marshaler queries the
                // managed or native object for that interface before the call.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                // Drops the reference obtained by the marshaler. The native object keeps whatever
                // references it took during the call.
                __value.Dispose();
            }
        }

        /// <summary>
        /// A uint is blittable, so it is written straight into a local. Nothing needs releasing,
        /// which is why no try/finally appears.
        /// </summary>
        public static unsafe uint get_HeightInPixels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The callee writes through the pointer to this local. If the HRESULT fails, the throw
            // occurs before the value is returned.
            uint __retval = default;
            // Slot 10 follows BackgroundImage's setter at 9 in the get/set alternation.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passed by value. The native call receives the 32-bit number unchanged.
        /// </summary>
        public static unsafe void set_HeightInPixels(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
        }

        /// <summary>
        /// A nullable uint uses the same boxed-reference scheme as AutoLoop: a zero pointer maps to
        /// null, and the reference is released afterward.
        /// </summary>
        public static unsafe global::System.Nullable<uint> get_InitialPage(global::WinRT.IObjectReference _obj)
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
        /// A null InitialPage goes through CreateMarshaler2 as well. The native side receives
        /// whatever pointer the marshaler produces for an absent value.
        /// </summary>
        public static unsafe void set_InitialPage(global::WinRT.IObjectReference _obj, global::System.Nullable<uint> value)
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

        /// <summary>
        /// Enums are blittable and travel as their underlying integer, so the value is written
        /// directly into the enum-typed local.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.CarouselOrientation get_Orientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Defaults to the enum's zero value. It is overwritten by the callee before being
            // returned.
            global::AdaptiveCards.ObjectModel.WinUI3.CarouselOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.CarouselOrientation*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The enum is passed by value in slot 15, right after its getter at 14.
        /// </summary>
        public static unsafe void set_Orientation(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.CarouselOrientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.CarouselOrientation, int>**)ThisPtr)[15](ThisPtr, value));
        }

        /// <summary>
        /// Only a getter exists for Pages: slot 17 already belongs to get_Rtl. Pages are therefore
        /// changed through the returned list object rather than by assigning a new list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage> get_Pages(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCarouselPage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Rtl resumes the get/set pairing at slots 17 and 18, one below where it would sit if
        /// Pages had a setter.
        /// </summary>
        public static unsafe global::System.Nullable<bool> get_Rtl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                return global::ABI.System.Nullable<bool>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses the same nullable-bool marshaling as set_AutoLoop, but targets slot 18.
        /// </summary>
        public static unsafe void set_Rtl(global::WinRT.IObjectReference _obj, global::System.Nullable<bool> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// The 64-bit nullable timer value also travels as a boxed reference. A zero pointer means
        /// no timer is set.
        /// </summary>
        public static unsafe global::System.Nullable<ulong> get_Timer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                // Unboxes to ulong?. The finally below releases the native reference afterward.
                return global::ABI.System.Nullable<ulong>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Boxes the ulong? for slot 20 and releases the marshaler's reference in finally.
        /// </summary>
        public static unsafe void set_Timer(global::WinRT.IObjectReference _obj, global::System.Nullable<ulong> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<ulong>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }

        /// <summary>
        /// A nullable enum is boxed like the other nullables. The getter and setter use slots 21
        /// and 22, the last two in this table.
        /// </summary>
        public static unsafe global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> get_VerticalContentAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                return global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts a possibly null alignment into its boxed native form before calling slot 22.
        /// </summary>
        public static unsafe void set_VerticalContentAlignment(global::WinRT.IObjectReference _obj, global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// Marks this interface as the implementation the runtime dispatches to when a native-backed
    /// object implementing IDynamicInterfaceCastable is cast to the public IAdaptiveCarousel. The
    /// Guid attribute ties it to the same interface id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("9B5F7D65-D3CE-5DE9-99DA-E4FFF22CF716")]
    internal interface IAdaptiveCarousel : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCarousel
    {
    }
}
