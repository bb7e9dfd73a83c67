// ABI of IAdaptiveAuthentication: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Each method takes an object reference that already holds this interface's pointer and
    /// indexes its function table. Slots 0 through 5 belong to the IUnknown and IInspectable
    /// methods that every WinRT interface starts with, so this interface's own members begin at
    /// slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EF7B0D5E-3158-5679-8BF5-92594E20E8B0")]
    internal static class IAdaptiveAuthenticationMethods
    {
        /// <summary>
        /// This is the same identifier as the Guid attribute above, exposed as a value so callers
        /// can request this interface from a native object.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EF7B0D5E-3158-5679-8BF5-92594E20E8B0");

        /// <summary>
        /// The native getter fills __retval with a vector pointer owned by the caller. FromAbi
        /// projects it as a managed IList, and the finally releases this method's reference whether
        /// the call succeeded or ThrowExceptionForHR threw.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton> get_Buttons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first pointer-sized field of the native object is its function table. The
                // function pointer type must match the native signature exactly: the interface
                // pointer first, an out pointer second, and an int HRESULT returned. A failing
                // HRESULT becomes an exception, so FromAbi is skipped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveAuthCardButton>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Strings come back as an HSTRING handle. The handle is converted to a managed string
        /// first, and only then does the finally free it.
        /// </summary>
        public static unsafe string get_ConnectionName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Under COM rules an in-parameter stays owned by the caller. So the HSTRING built from
        /// value is freed in the finally once the native setter returns, even if the setter
        /// reported a failure.
        /// </summary>
        public static unsafe void set_ConnectionName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 9 and 10 hold the Text getter and setter, in that order, right after the
        /// ConnectionName pair at 7 and 8.
        /// </summary>
        public static unsafe string get_Text(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Text(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// This property is a runtime-class object. MarshalInspectable turns the returned
        /// inspectable pointer into the projected AdaptiveTokenExchangeResource, and the finally
        /// drops the reference the native getter handed over.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource get_TokenExchangeResource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_TokenExchangeResource(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The IID from GuidGenerator for the class type makes the marshaler hand the
                // native setter a pointer of that specific interface rather than a bare
                // IInspectable. Dispose in the finally releases it after the call.
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __value.GetAbi()));
            }
            finally
            {
                __value.Dispose();
            }
        }
    }

    /// <summary>
    /// This empty interface derives from the projected IAdaptiveAuthentication and carries its
    /// GUID. The DynamicInterfaceCastableImplementation attribute lets the runtime use it when an
    /// object implementing IDynamicInterfaceCastable is cast to that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("EF7B0D5E-3158-5679-8BF5-92594E20E8B0")]
    internal interface IAdaptiveAuthentication : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveAuthentication
    {
    }
}
