/*
 * Carries AdaptiveNumberInputParser objects between managed code and raw WinRT ABI pointers by
 * forwarding to MarshalInspectable and MarshalInterfaceHelper. A managed instance becomes either a
 * disposable marshaler, read with GetAbi and released with DisposeMarshaler, or a detached pointer
 * from FromManaged, released with DisposeAbi. Arrays follow the same two paths, and FromAbi and
 * FromAbiArray turn pointers back into managed objects.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveNumberInputParser
    {
        /// <summary>
        /// Null input gives a null reference. Otherwise the object is wrapped for the interface IID
        /// from IAdaptiveNumberInputParserMethods and read with GetAbi.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputParserMethods.IID) : null;
        /// <summary>
        /// Takes no null branch itself, because FromManaged checks for null before calling it. The
        /// result must be detached or disposed.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputParserMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for each element. GetAbiArray reads the pointers and
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.GetAbiArray(box);
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Detaches one pointer per element through FromManaged. The caller releases the block with
        /// DisposeAbiArray.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInputParser>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
