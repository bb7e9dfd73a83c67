/*
 * Marshals the projected AdaptiveToggleVisibilityTarget class across the WinRT ABI in both
 * directions. Managed-to-native calls wrap each object under the interface id from
 * InterfaceIds.ToggleVisibilityTargetIid() and produce either a marshaler or a detached pointer.
 * Native-to-managed calls hand the pointer to the class's FromAbi. The array helpers apply the
 * single-object calls to each element, and every output is released by its matching Dispose call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
#nullable enable
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveToggleVisibilityTarget
    {
        /// <summary>
        /// Skips wrapping and returns null when the object is null; GetAbi then turns that null
        /// into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.ToggleVisibilityTargetIid()), true /* bypassDCM */) : null;
        /// <summary>
        /// This is the value-typed marshaler form; FromManaged detaches it and CreateMarshalerArray
        /// builds one per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.ToggleVisibilityTargetIid()), true /* bypassDCM */);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget FromAbi(IntPtr thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the caller holds the pointer's reference and releases it with DisposeAbi; a
        /// null target gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; call it once the pointer read through GetAbi is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the reference that Detach handed over.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
