/*
 * Creates native invokers and resource-stream argument objects through their factories. Each call
 * marshals its argument to ABI form and calls slot 6 of the factory's vtable with an out pointer
 * for the new object. A failing HRESULT becomes an exception, and a finally block frees the
 * marshaled argument.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    public sealed partial class AdaptiveActionInvoker
    {
        internal sealed partial class _IAdaptiveActionInvokerFactory
        {
            /// <summary>A new native invoker for the render result; the caller owns the returned pointer.</summary>
            public nint CreateInstance(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult) =>
                global::ABI.AdaptiveCards.Rendering.WinUI3.FactoryCalls.CreateInstance(_obj, renderResult);
        }
    }

    public sealed partial class AdaptiveCardGetResourceStreamArgs
    {
        internal sealed partial class _IAdaptiveCardGetResourceStreamArgsFactory
        {
            /// <summary>New native arguments for the url; the caller owns the returned pointer.</summary>
            public unsafe nint CreateAdaptiveCardGetResourceStreamArgs(global::System.Uri uri)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __uri = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uri = global::ABI.System.Uri.CreateMarshaler(uri);
                    // Slot 6 follows IUnknown's three and IInspectable's three methods, so it is
                    // the factory's first method: (this, HSTRING, out pointer) returning an
                    // HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__uri), &__retval));
                    // The pointer carries the reference the native factory wrote and is not
                    // released here.
                    return __retval;
                }
                finally
                {
                    // This runs on throw too, including a throw from CreateMarshaler, when __uri
                    // is still default.
                    global::WinRT.MarshalString.DisposeMarshaler(__uri);
                }
            }
        }
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>The factory call shared by the invokers: (render result) in slot 6.</summary>
    internal static class FactoryCalls
    {
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __renderResult = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The card is marshaled for its own RenderedAdaptiveCard interface IID, not as
                // plain IInspectable.
                __renderResult = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(renderResult, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard)));
                // The same slot-6 shape as the resource-stream factory, but with an interface
                // pointer in place of an HSTRING.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __renderResult.GetAbi(), &__retval));
                return __retval;
            }
            finally
            {
                // This releases the marshaler's reference only after the native call has taken its
                // own.
                __renderResult.Dispose();
            }
        }
    }
}
