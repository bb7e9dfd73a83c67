/*
 * Supplies the WinRT marshaling operations for AdaptiveSeparatorConfig: creating marshalers,
 * reading native pointers, converting back to managed objects, and releasing what was created.
 * Both single objects and arrays are covered. Each operation is one call into MarshalInspectable
 * or MarshalInterfaceHelper with the AdaptiveSeparatorConfig interface id. Null is passed through
 * rather than rejected. For example, CreateMarshaler(null) returns null, GetAbi then returns
 * IntPtr.Zero, and the config crosses the ABI as a zero pointer.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveSeparatorConfig
    {
        /// <summary>
        /// The non-null path wraps obj as IUnknown. The guid is built from
        /// InterfaceIids.AdaptiveSeparatorConfig on every call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIids.AdaptiveSeparatorConfig()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIids.AdaptiveSeparatorConfig()), true);
        /// <summary>
        /// A zero result means no object was marshaled. It never means a failed lookup.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here is owned by the caller, so pair it with DisposeAbi rather than
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each entry with FromManaged, so an array of three configs with one null yields
        /// three pointers, one of which is zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler collected by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the counterpart of FromManagedArray. It is handed to MarshalInspectable along
        /// with the boxed array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable disable
}
