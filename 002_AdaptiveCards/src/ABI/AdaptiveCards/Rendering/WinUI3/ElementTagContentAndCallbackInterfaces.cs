/*
 * Converts Adaptive Cards renderer types between their managed projections and the WinRT ABI that
 * native code calls through. The ElementTagContent struct turns single objects and arrays into
 * native interface pointers and back, with paired Dispose helpers that release what the create
 * calls produce. Each partial interface lets a managed wrapper around a native WinRT object be
 * cast to a projected interface: every member asks the wrapper for the object reference matching
 * that interface's type handle and passes it to the matching Methods helper. IAdaptiveInputValue
 * and IAdaptiveTextStyleConfig also declare static entry points that native callers invoke with a
 * thisPtr. Each of these finds the managed implementation behind thisPtr, runs the member, and
 * reports any exception as an HRESULT instead of letting it cross the native boundary.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Holds only static conversion helpers for ElementTagContent, and EditorBrowsable(Never) hides
    /// it from IntelliSense. Each create call should be matched by its Dispose counterpart so that
    /// native references are released.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ElementTagContent
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the object is
        /// wrapped for the interface whose IID comes from InterfaceIIDs.ElementTagContent().
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.ElementTagContent obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.CreateMarshaler<IUnknownVftbl>(obj, new Guid(InterfaceIIDs.ElementTagContent()), true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue, the lighter value form that FromManaged detaches and
        /// CreateMarshalerArray uses for each element.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.ElementTagContent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIIDs.ElementTagContent()), true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so native callers receive a null pointer and not
        /// an exception.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so both directions of conversion
        /// use the same wrapper lookup.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.ElementTagContent FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.ElementTagContent.FromAbi(thisPtr);

        /// <summary>
        /// Detach passes the reference out of the marshaler, so the caller owns the returned
        /// pointer and must release it, for example with DisposeAbi. A null object gives
        /// IntPtr.Zero and nothing is allocated.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.ElementTagContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray once the native call has returned.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.ElementTagContent[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of a boxed marshaler array made by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element pointer in the box.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.ElementTagContent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each slot holds a detached reference from FromManaged, so the native side owns every
        /// element. A null element becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.ElementTagContent[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler; it pairs with that call, not with
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every element marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged once native code no longer needs it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array made by FromManagedArray, including the references held by its
        /// elements.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    using global::AdaptiveCards.ObjectModel.WinUI3;
    using global::AdaptiveCards.Rendering.WinUI3;
    using global::Microsoft.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::ABI.AdaptiveCards.ObjectModel.WinUI3;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("41EACC63-A5B4-572D-8FFC-685FB3CC7F7A")]
    partial interface IAdaptiveActionRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer
    {
        /// <summary>
        /// Static field, so one value is shared by all code that uses this interface.
        /// Native-to-managed dispatch for the interface reads its vtable from here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// DynamicInterfaceCastableImplementation lets the runtime use this body when a native
        /// wrapper is cast to IAdaptiveActionRenderer. The wrapper gives the object reference for
        /// that interface, and the Methods helper makes the native Render call with the action
        /// element, context and args.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) =>
            IAdaptiveActionRendererMethods.Render((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveActionRenderer).TypeHandle), element, context, renderArgs);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    using global::AdaptiveCards.ObjectModel.WinUI3;
    using global::AdaptiveCards.Rendering.WinUI3;
    using global::Microsoft.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::ABI.AdaptiveCards.ObjectModel.WinUI3;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CDAA49FD-B0A3-5FCE-8858-2F436AF7E990")]
    partial interface IAdaptiveCardResourceResolver : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver
    {
        /// <summary>
        /// Static and shared across all users of this interface, like the same field on the other
        /// renderer interfaces.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the native async operation as it is, without awaiting it. The caller awaits it
        /// to get the resource stream for the given args.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver.GetResourceStreamAsync(global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs args) =>
            IAdaptiveCardResourceResolverMethods.GetResourceStreamAsync((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveCardResourceResolver).TypeHandle), args);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    using global::AdaptiveCards.ObjectModel.WinUI3;
    using global::AdaptiveCards.Rendering.WinUI3;
    using global::Microsoft.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::ABI.AdaptiveCards.ObjectModel.WinUI3;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AD22E9FC-0287-5E06-BC2F-75BBB2D715C2")]
    partial interface IAdaptiveElementRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer
    {
        /// <summary>
        /// Static vtable pointer shared across this interface's native dispatch.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same forwarding as the action renderer, except that the element is an
        /// IAdaptiveCardElement. The returned UIElement comes from the native Render call through
        /// the Methods helper.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) =>
            IAdaptiveElementRendererMethods.Render((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer).TypeHandle), element, context, renderArgs);
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    using global::AdaptiveCards.ObjectModel.WinUI3;
    using global::AdaptiveCards.Rendering.WinUI3;
    using global::Microsoft.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::ABI.AdaptiveCards.ObjectModel.WinUI3;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("35E3310C-C382-5F46-966A-509CEDD67C6F")]
    partial interface IAdaptiveInputValue : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue
    {
        /// <summary>
        /// Static and shared. Native callers reach the Do_Abi entry points below through the vtable
        /// this field refers to.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer; managed code cannot call it directly. The int it returns is an
        /// HRESULT, and the bool result comes back through a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Validate_4(IntPtr thisPtr, byte* result)
        {
            // The out slot is cleared to 0 before the try, so the native caller reads false and
            // not leftover memory if the lookup or Validate throws.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject maps the native thisPtr to the managed implementation. The bool is
                // then stored as one byte, 1 or 0, because the ABI does not use the managed bool
                // layout.
                __result = ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>(thisPtr).Validate();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the native caller before it is turned
                // into a failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT, so a managed throw becomes a native error code
                // and does not unwind into native frames.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: Validate ran and the byte at result holds its answer.
            return 0;
        }

        /// <summary>
        /// Managed callers of Validate on a native wrapper go the other way, through the Methods
        /// helper to the native implementation.
        /// </summary>
        bool global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue.Validate() =>
            IAdaptiveInputValueMethods.Validate((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue).TypeHandle));

        /// <summary>
        /// Takes only thisPtr, because SetFocus returns nothing; success or failure is reported
        /// only by the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetFocus_5(IntPtr thisPtr)
        {
            try
            {
                // Any exception from the lookup or from SetFocus is caught below and reported as a
                // failure code.
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>(thisPtr).SetFocus();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards SetFocus on a native wrapper to the native object through the object reference
        /// for IAdaptiveInputValue.
        /// </summary>
        void global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue.SetFocus() =>
            IAdaptiveInputValueMethods.SetFocus((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue).TypeHandle));

        /// <summary>
        /// Read-only from managed code: only a getter is forwarded, and the string arrives already
        /// converted by the Methods helper.
        /// </summary>
        string global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue.CurrentValue =>
            IAdaptiveInputValueMethods.get_CurrentValue((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue).TypeHandle));

        /// <summary>
        /// The incoming value is a raw native pointer. UIElement.FromAbi converts it to a managed
        /// UIElement before it is assigned as the error message.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ErrorMessage_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Both the thisPtr lookup and the pointer conversion run inside the try, so a
                // failure in either one becomes an HRESULT.
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue>(thisPtr).ErrorMessage = ABI.Microsoft.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both accessors of ErrorMessage go to the native object, so a value set here is what the
        /// getter reads back from native code.
        /// </summary>
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue.ErrorMessage
        {
            get => IAdaptiveInputValueMethods.get_ErrorMessage((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue).TypeHandle));
            set => IAdaptiveInputValueMethods.set_ErrorMessage((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue).TypeHandle), value);
        }

        /// <summary>
        /// Gives the native object's input element through the Methods helper. The projection
        /// exposes no setter for it.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue.InputElement =>
            IAdaptiveInputValueMethods.get_InputElement((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue).TypeHandle));
    }
}

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    using global::AdaptiveCards.ObjectModel.WinUI3;
    using global::AdaptiveCards.Rendering.WinUI3;
    using global::Microsoft.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::ABI.AdaptiveCards.ObjectModel.WinUI3;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96ABBAB1-C730-5E74-B0E5-CE7C0D40BA39")]
    partial interface IAdaptiveTextStyleConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig
    {
        /// <summary>
        /// Static vtable pointer shared for native dispatch to text style configs.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Gets Weight for a native caller. The enum is written as an int because its ABI form is a
        /// 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Weight_0(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight* value)
        {
            // The out slot is cleared first, so it holds the enum's zero value if FindObject or
            // the getter throws.
            global::AdaptiveCards.ObjectModel.WinUI3.TextWeight __value = default;
            *value = default;
            try
            {
                // Writing through an int pointer stores the enum's underlying value as is; for
                // example, a member whose value is 2 is written as 2.
                __value = ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).Weight;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setters take the enum by value, because it arrives already as a 32-bit integer and needs
        /// no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Weight_1(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextWeight value)
        {
            try
            {
                // The value is assigned without range checks, so an integer that no enum member
                // names is stored unchanged.
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).Weight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as Weight: clear the slot, read Size, then write it as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_2(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize* value)
        {
            global::AdaptiveCards.ObjectModel.WinUI3.TextSize __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).Size;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns Size from native code. Exceptions are turned into an HRESULT in the same way as
        /// for the other setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Size_3(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.TextSize value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).Size = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsSubtle is passed as a single byte: 1 for true, 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSubtle_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The byte is written only after the getter returns, so a throw leaves the 0 set
                // before the try.
                __value = ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).IsSubtle;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native code passes the bool as a byte, not a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsSubtle_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set IsSubtle, and only 0 clears
                // it.
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).IsSubtle = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same int-through-pointer pattern for the foreground color enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_4(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor* value)
        {
            global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).Color;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stores the color sent from native code on the managed implementation found by
        /// FindObject.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_5(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).Color = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FontType goes out as its underlying integer, like the other enum getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontType_8(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.FontType* value)
        {
            global::AdaptiveCards.ObjectModel.WinUI3.FontType __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).FontType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Last setter entry point. It sets FontType and reports failure through the HRESULT, like
        /// the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontType_9(IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.FontType value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig>(thisPtr).FontType = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// These five properties run the other way from the Do_Abi methods: a managed caller
        /// holding a native wrapper reaches the native config through the Methods helpers.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.TextWeight global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.Weight
        {
            // Each access asks again for the object reference for IAdaptiveTextStyleConfig before
            // calling get_Weight.
            get => IAdaptiveTextStyleConfigMethods.get_Weight((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle));
            set => IAdaptiveTextStyleConfigMethods.set_Weight((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle), value);
        }
        /// <summary>
        /// Size forwards to the native object for both reads and writes.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.TextSize global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.Size
        {
            get => IAdaptiveTextStyleConfigMethods.get_Size((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle));
            set => IAdaptiveTextStyleConfigMethods.set_Size((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle), value);
        }
        /// <summary>
        /// The Methods helper converts the bool to and from the native form in both accessors.
        /// </summary>
        bool global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.IsSubtle
        {
            get => IAdaptiveTextStyleConfigMethods.get_IsSubtle((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle));
            set => IAdaptiveTextStyleConfigMethods.set_IsSubtle((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle), value);
        }
        /// <summary>
        /// Color reads and writes go to the native object, so values set here are visible to native
        /// code.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.Color
        {
            get => IAdaptiveTextStyleConfigMethods.get_Color((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle));
            set => IAdaptiveTextStyleConfigMethods.set_Color((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle), value);
        }
        /// <summary>
        /// Last forwarded property. Like the others, it goes through the type-handle lookup on
        /// every call.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.FontType global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig.FontType
        {
            get => IAdaptiveTextStyleConfigMethods.get_FontType((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle));
            set => IAdaptiveTextStyleConfigMethods.set_FontType((this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig).TypeHandle), value);
        }
    }
}
