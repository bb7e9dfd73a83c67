// ABI of IAdaptiveElementRenderer: the static methods that call the native vtable slots of the interface, and the vtable through which native code calls a managed implementation.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Connects the element renderer interface in both directions. Render calls slot 6 on a native
    /// renderer, marshalling the card element, render context and render arguments in and a UI
    /// element out. The partial interface builds a vtable whose slot 6 points at Do_Abi_Render_0,
    /// so native code can also call a managed renderer. That entry point finds the managed object
    /// behind thisPtr, converts the arguments, calls Render, and returns the result as an owned
    /// native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2")]
    internal static class IAdaptiveElementRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2");

        public static unsafe global::Microsoft.UI.Xaml.UIElement Render(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            // All three marshalers start as default, so the finally can dispose them even when
            // creating an earlier one throws before the later ones are assigned.
            global::WinRT.ObjectReferenceValue __element = default;
            global::WinRT.ObjectReferenceValue __context = default;
            global::WinRT.ObjectReferenceValue __renderArgs = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The element is typed as an interface, so it is marshalled by interface; context
                // and renderArgs are runtime classes, so they are marshalled as inspectables with
                // their class IIDs.
                __element = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.CreateMarshaler2(element);
                __context = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(context, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext)));
                __renderArgs = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(renderArgs, global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs)));
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __element.GetAbi(), __context.GetAbi(), __renderArgs.GetAbi(), &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.UIElement>.FromAbi(__retval);
            }
            finally
            {
                // The three borrowed argument references and the returned element reference are
                // released on every exit path, after FromAbi has kept its own reference to the
                // result.
                __element.Dispose();
                __context.Dispose();
                __renderArgs.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal partial interface IAdaptiveElementRenderer
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets this method's address go straight into the
        /// vtable; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Render_0(global::System.IntPtr thisPtr, global::System.IntPtr element, global::System.IntPtr context, global::System.IntPtr renderArgs, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The out value is cleared before the try, so a caller that receives a failing HRESULT
            // never reads a stale pointer.
            try
            {
                // FindObject maps the native this pointer back to the managed renderer, and
                // FromManaged hands the caller a native reference that the caller then owns.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer>(thisPtr).Render(global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement>.FromAbi(element), global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.FromAbi(context), global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.FromAbi(renderArgs));
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may cross the native boundary, so the exception is recorded as
                // error info and reported as an HRESULT; 0 below is success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IAdaptiveElementRenderer()
        {
            // The memory holds the IInspectable vtable plus one pointer, so slots 0 to 5 are
            // copied from the base table and slot 6 holds the only method of this interface.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_Render_0;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2");
    }
}
