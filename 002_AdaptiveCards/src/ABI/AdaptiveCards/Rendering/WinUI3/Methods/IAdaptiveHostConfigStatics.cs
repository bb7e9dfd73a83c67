// ABI of IAdaptiveHostConfigStatics: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// This GUID, the IID field below and the attribute on the interface type at the end of the
    /// file all name the same native interface, so they have to stay equal.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F8B383D5-EA6B-5053-8DB0-C99A9E4EA43E")]
    internal static class IAdaptiveHostConfigStaticsMethods
    {
        /// <summary>
        /// Wrapped in Lazy so the Guid string is parsed only on the first read of IID.Value, not
        /// when the class is initialized.
        /// </summary>
        public static readonly global::System.Lazy<global::System.Guid> IID = new(() => new global::System.Guid("F8B383D5-EA6B-5053-8DB0-C99A9E4EA43E"));

        /// <summary>
        /// Calls slot 6, the first slot after the six that IUnknown and IInspectable take up in
        /// every WinRT vtable. _obj supplies the native pointer whose vtable is indexed.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult FromJsonString(global::WinRT.IObjectReference _obj, string hostConfigJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __hostConfigJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converts the managed string to a native HSTRING before the call. The finally
                // block frees it whether the call succeeds or throws.
                __hostConfigJson = global::WinRT.MarshalString.CreateMarshaler(hostConfigJson);
                // ThrowExceptionForHR turns a failing HRESULT into an exception. The return below
                // is reached only after the native call has succeeded and filled __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__hostConfigJson), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__hostConfigJson);
                // Releases the reference handed back through __retval, after FromAbi has built the
                // projected parse result from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same steps as FromJsonString, but calls slot 7 and passes a JsonObject as an
        /// object reference instead of a string.
        /// </summary>
        public static unsafe global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult FromJson(global::WinRT.IObjectReference _obj, global::Windows.Data.Json.JsonObject hostConfigJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __hostConfigJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __hostConfigJson = global::ABI.Windows.Data.Json.JsonObject.CreateMarshaler2(hostConfigJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __hostConfigJson.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that CreateMarshaler2 took for the duration of the call.
                __hostConfigJson.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F8B383D5-EA6B-5053-8DB0-C99A9E4EA43E")]
    internal interface IAdaptiveHostConfigStatics : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigStatics
    {
    }
}
