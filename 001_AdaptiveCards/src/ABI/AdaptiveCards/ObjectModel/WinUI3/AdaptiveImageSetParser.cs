/*
 * Converts AdaptiveImageSetParser objects between managed instances and raw ABI pointers, with
 * each member delegating to the WinRT marshaling helpers. Calls come in pairs: CreateMarshaler,
 * then GetAbi for the pointer, then DisposeMarshaler; or FromManaged, whose pointer is released
 * later with DisposeAbi. The array members follow the same pairing, and FromAbi maps a pointer
 * back to the managed object.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveImageSetParser
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi turns into 0. Otherwise the object is
        /// wrapped for the interface identified by IAdaptiveImageSetParserMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetParserMethods.IID) : null;
        /// <summary>
        /// Makes no null test of its own; FromManaged checks for null before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetParserMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the marshaler, so the returned pointer belongs to the
        /// caller and must be freed with DisposeAbi. A null object yields 0 and leaves nothing to
        /// free.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Marshals each element through FromManaged, so the result is released with
        /// DisposeAbiArray rather than DisposeMarshalerArray.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
