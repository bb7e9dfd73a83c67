/*
 * Converts AdaptiveSubmitAction objects between their managed form and raw native interface
 * pointers for WinRT interop, delegating the work to MarshalInspectable and MarshalInterfaceHelper
 * with this type's interface ID. Outbound, an object is wrapped by CreateMarshaler or
 * CreateMarshaler2, its pointer read by GetAbi, or detached outright by FromManaged. Inbound,
 * FromAbi yields the managed object. Array methods apply those steps element by element, and each
 * allocation has a Dispose method that undoes it.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Hidden from editor member lists; every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveSubmitAction
    {
        /// <summary>
        /// A new Guid is created on each access and names the interface requested by both
        /// single-item marshalers.
        /// </summary>
        private static global::System.Guid IID => new global::System.Guid("E9FA52E0-D037-54B7-B5E8-AA274C21327E");

        /// <summary>
        /// A null obj returns null directly; any other obj is wrapped against the IUnknown vtable
        /// and IID, to be released by DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction.IID);
        }

        /// <summary>
        /// obj goes to MarshalInspectable&lt;object&gt; with no null test, unlike CreateMarshaler
        /// above.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction.IID);
        }

        /// <summary>
        /// The zero pointer comes back for a null reference, with no helper call.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null; else CreateMarshaler2 builds the value, Detach takes its pointer, and
        /// DisposeAbi is the matching release.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction obj) => obj is null ? default : global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction.CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Wraps each element through CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element in box with FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so null entries become zero pointers; DisposeAbiArray
        /// releases the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveSubmitAction>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
