/*
 * Creates native AdaptiveError, AdaptiveWarning and AdaptiveRequirement objects through their
 * WinRT activation factories, and caches the interface id of AdaptiveColumnParser. Each factory
 * wrapper turns its strings into HSTRING marshalers. It then calls vtable slot 6 of the factory
 * through an unmanaged stdcall function pointer, turns a failing HRESULT into an exception, and
 * releases the marshalers in a finally block. Errors and warnings share
 * FactoryCalls.CreateInstance and pass their status code as int, while the requirement factory
 * repeats the same steps inline with two strings.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Backs the two-argument constructor of AdaptiveWarning, status code first, then message. Its
    /// id is the name-based id of the interface, as the contract declares none.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("3A3CBDB9-A1B4-52AF-AA07-043A92951C03")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningFactory))]
    internal interface IAdaptiveWarningFactory
    {
        AdaptiveWarning CreateInstance(WarningStatusCode statusCode, string message);
    }

    public sealed partial class AdaptiveColumnParser
    {
        /// <summary>The id of the class's default interface, IAdaptiveColumnParser.</summary>
        private static readonly global::System.Guid IID_AdaptiveColumnParser = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveColumnParser));
    }

    public sealed partial class AdaptiveError
    {
        internal sealed partial class _IAdaptiveErrorFactory
        {
            /// <summary>A new native error; the caller owns the returned pointer.</summary>
            public unsafe nint CreateInstance(global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode statusCode, string message) =>
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.FactoryCalls.CreateInstance(_obj, (int)statusCode, message);
        }
    }

    public sealed partial class AdaptiveWarning
    {
        internal sealed partial class _IAdaptiveWarningFactory
        {
            /// <summary>A new native warning; the caller owns the returned pointer.</summary>
            public unsafe global::System.IntPtr CreateInstance(global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode statusCode, string message) =>
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.FactoryCalls.CreateInstance(_obj, (int)statusCode, message);
        }
    }

    public sealed partial class AdaptiveRequirement
    {
        internal sealed partial class _IAdaptiveRequirementFactory
        {
            /// <summary>A new native requirement; the caller owns the returned pointer.</summary>
            public unsafe nint CreateInstance(string requirementName, string requirementversion)
            {
                // Slot 6 is the first method after the six of IUnknown and IInspectable; the same
                // ThisPtr is both the object whose vtable is read and the first argument of the
                // call.
                var ThisPtr = _obj.ThisPtr;
                // Both marshalers start as default so the finally block always has a definitely
                // assigned value to dispose, even when the first CreateMarshaler call throws.
                global::WinRT.MarshalString __requirementName = default;
                global::WinRT.MarshalString __requirementversion = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __requirementName = global::WinRT.MarshalString.CreateMarshaler(requirementName);
                    __requirementversion = global::WinRT.MarshalString.CreateMarshaler(requirementversion);
                    // The pointer type spells out the native signature: this, the two string
                    // handles, an out pointer for the new object, and an int HRESULT.
                    // ThrowExceptionForHR throws on failure, so __retval is returned only after
                    // success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__requirementName), global::WinRT.MarshalString.GetAbi(__requirementversion), &__retval));
                    // Returning inside try still runs the finally block, so both strings are
                    // released only after the native call is done with them.
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeMarshaler(__requirementName);
                    global::WinRT.MarshalString.DisposeMarshaler(__requirementversion);
                }
            }
        }
    }
}

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Adds no members; the attribute lets the runtime use it as the projected
    /// IAdaptiveWarningFactory for objects that resolve casts through IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("3A3CBDB9-A1B4-52AF-AA07-043A92951C03")]
    internal interface IAdaptiveWarningFactory : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningFactory
    {
    }

    /// <summary>The factory call shared by errors and warnings: (status code, message) in slot 6.</summary>
    internal static class FactoryCalls
    {
        /// <summary>
        /// Serves both factories: each caller passes its own factory reference and its status code
        /// cast to int, which loses nothing since both enums are declared : int.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, int statusCode, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __message = default;
            global::System.IntPtr __retval = default;
            try
            {
                __message = global::WinRT.MarshalString.CreateMarshaler(message);
                // The signature here is this, int status code, message handle, out pointer,
                // HRESULT; the int passes through unchanged, so a status code with no named enum
                // member still reaches native code.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, statusCode, global::WinRT.MarshalString.GetAbi(__message), &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__message);
            }
        }
    }
}
