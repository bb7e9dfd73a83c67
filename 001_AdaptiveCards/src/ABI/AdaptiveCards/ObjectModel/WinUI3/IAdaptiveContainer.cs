/*
 * Bridges the container interface between native and managed code, covering its background image,
 * item list, right-to-left flag and vertical content alignment. Native callers reach the managed
 * object through stdcall entry points that look it up from a raw pointer, assign the converted
 * value, and return zero or an error code derived from any exception. When a managed wrapper of a
 * native container is cast to the interface, property access goes through explicit members that
 * pass the interface's object reference to static helpers.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("5E19B40E-F565-53CF-8A97-0313F721F14C")]
    partial interface IAdaptiveContainer : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer
    {
        /// <summary>
        /// Shared static pointer-sized slot. None of the methods below read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The background image pointer is converted to the managed AdaptiveBackgroundImage class
        /// before assignment. A throw during conversion or assignment is reported as a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundImage_4(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).BackgroundImage = global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The nullable bool arrives as an interface pointer rather than a byte and goes through
        /// interface marshaling to yield a bool?. This differs from the single-byte booleans on the
        /// card-element interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rtl_6(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).Rtl = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Like Rtl, the nullable alignment enum comes in as an interface pointer and is unwrapped
        /// by interface marshaling before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalContentAlignment_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer>(thisPtr).VerticalContentAlignment = global::WinRT.MarshalInterface<global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both accessors look up the object reference by this interface's type handle on each call
        /// before forwarding.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.BackgroundImage
        {
            get => IAdaptiveContainerMethods.get_BackgroundImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle));
            set => IAdaptiveContainerMethods.set_BackgroundImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle), value);
        }

        /// <summary>
        /// Items has only a getter, so the list object cannot be replaced through this interface.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Items
            => IAdaptiveContainerMethods.get_Items(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle));

        /// <summary>
        /// Rtl is nullable on the managed side and forwards as bool? in both directions.
        /// </summary>
        bool? global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.Rtl
        {
            get => IAdaptiveContainerMethods.get_Rtl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle));
            set => IAdaptiveContainerMethods.set_Rtl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle), value);
        }

        /// <summary>
        /// VerticalContentAlignment is likewise nullable and forwards unchanged to the static
        /// helpers.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment? global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer.VerticalContentAlignment
        {
            get => IAdaptiveContainerMethods.get_VerticalContentAlignment(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle));
            set => IAdaptiveContainerMethods.set_VerticalContentAlignment(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainer).TypeHandle), value);
        }
    }
}
