/*
 * Converts AdaptiveNumberInput objects to and from ABI pointers for WinRT calls, and also exposes
 * a GUID computed from the projected type. Object marshaling uses the IAdaptiveNumberInputMethods
 * IID, and the return trip goes through the class's FromAbi. Each creation path has a matching
 * Dispose member: DisposeMarshaler after CreateMarshaler, DisposeAbi after FromManaged, and the
 * array forms likewise.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveNumberInput
    {
        /// <summary>
        /// The property initializer computes this once, when the struct's static state is first set
        /// up, by asking GuidGenerator for the IID of the projected AdaptiveNumberInput type. It is
        /// internal, and the marshalers below take their IID from IAdaptiveNumberInputMethods
        /// instead.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput));
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveNumberInputMethods.IID);
        /// <summary>
        /// A null reference maps to pointer 0 instead of being handed to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer to the caller, who owns that reference until DisposeAbi is
        /// called. A null object gives 0.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 wraps each element. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.GetAbiArray(box);
        /// <summary>
        /// Maps each element pointer back through FromAbi.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveNumberInput>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
