/*
 * Moves AdaptiveMediaParser objects between managed code and the WinRT ABI, where they travel as
 * nint pointers to an inspectable interface. Every member is a single delegation to
 * MarshalInspectable or MarshalInterfaceHelper, keyed by the IID that IAdaptiveMediaParserMethods
 * supplies. Whatever creates a marshaler or a detached pointer here has a matching Dispose member
 * that must be called afterwards.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense; the attribute does not change
    /// whether code can call the members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaParser
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParserMethods.IID) : null;
        /// <summary>
        /// Boxes the object as object and builds an ObjectReferenceValue for the parser's interface
        /// IID. The caller either detaches it, as FromManaged does, or disposes it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaParserMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads back the (int, nint) pair for an array that CreateMarshalerArray packed, taking
        /// the boxed marshaler array as input.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.GetAbiArray(box);
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced. Pointers from FromManagedArray are freed by
        /// DisposeAbiArray instead.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaParser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed (int, nint) pair that FromManagedArray returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
