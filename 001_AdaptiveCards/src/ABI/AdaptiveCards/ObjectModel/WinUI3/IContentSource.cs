/*
 * Lets native callers set a content source's media type and address on a managed object, and lets
 * a managed wrapper of a native object read and write those same two strings. Native writes arrive
 * at the two Do_Abi_put methods. Each one looks up the managed object behind the raw pointer,
 * turns the incoming string handle into a string and assigns it, and reports any exception as an
 * HRESULT. Managed property access runs the other way: it hands the wrapper's reference for this
 * interface to the IContentSourceMethods helpers, which make the native call.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IContentSource.MimeType' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IContentSource.MimeType' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IContentSource.Url' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IContentSource.Url' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.AdaptiveCards.ObjectModel.WinUI3{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("213FD6FD-6C26-53E3-922B-1463C7254CC5")]
    partial interface IContentSource : global::AdaptiveCards.ObjectModel.WinUI3.IContentSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MimeType_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // FindObject resolves the managed object that thisPtr stands for, and
                // MarshalString.FromAbi converts the handle to a string before the MimeType setter
                // runs.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IContentSource>(thisPtr).MimeType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind into the native caller, so its error info is
                // recorded and its HRESULT is returned instead; the 0 below is success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Url_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Same path as the MimeType setter, but it assigns Url.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IContentSource>(thisPtr).Url = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IContentSource.MimeType
        {
            // Each accessor fetches the object reference registered for the IContentSource type
            // handle, so the call goes through this interface's native methods and not through the
            // wrapper's default interface.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_MimeType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IContentSource).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_MimeType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IContentSource).TypeHandle), value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IContentSource.Url
        {
            // Reads and writes of Url take the same route as MimeType above, through
            // IContentSourceMethods.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.get_Url(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IContentSource).TypeHandle));
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IContentSourceMethods.set_Url(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IContentSource).TypeHandle), value);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1416
#pragma warning restore CA1416
#pragma warning restore CA1416
