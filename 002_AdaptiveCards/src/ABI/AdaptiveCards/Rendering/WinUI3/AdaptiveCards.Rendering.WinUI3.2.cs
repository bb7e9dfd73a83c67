/*
 * Static marshaling helpers for three WinRT classes, RenderedAdaptiveCard, TileControl and
 * WholeItemsPanel, convert between managed instances and native interface pointers, one at a time
 * or in arrays. Each struct holds no state and forwards every call to the WinRT marshaling
 * helpers, passing its class's IID so that references are made for that interface. The methods
 * work in matched pairs. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler. A pointer from FromManaged belongs to whoever receives it and is released with
 * DisposeAbi, and the array forms split the same way. A null managed value maps to a zero pointer.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Marshaling helpers for RenderedAdaptiveCard; EditorBrowsableState.Never keeps them out of
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RenderedAdaptiveCard
    {
        /// <summary>
        /// Returns null for a null card, so GetAbi then yields 0. Otherwise it wraps the card as an
        /// object reference for the class IID, and the caller releases that reference through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard.IID, true) : null;
        /// <summary>
        /// Struct form of the marshaler. Unlike CreateMarshaler, it has no null check of its own
        /// and leaves null handling to MarshalInspectable. FromManaged and CreateMarshalerArray are
        /// built on this one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard.IID, true);

        /// <summary>
        /// Reads the native pointer held by a marshaler; a null marshaler gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Turns a native pointer into a card by delegating to the class's own FromAbi, so
        /// zero-pointer handling is whatever that method does.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the reference out of the ObjectReferenceValue, so the returned pointer
        /// belongs to the receiver, who must release it, for example with DisposeAbi. A null card
        /// returns 0 without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Read the result with GetAbiArray
        /// and free it with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the element count and native data pointer from a boxed array; a three-element
        /// array gives length 3.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box back to a card through FromAbi above.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Caller-owned counterpart of CreateMarshalerArray. Each element goes through FromManaged,
        /// so every non-null entry carries a detached reference, and the whole block is freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; it uses the object-typed helper rather than the card
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Same helper set as RenderedAdaptiveCard, bound to TileControl's IID, with the same pairing
    /// of create and dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileControl
    {
        /// <summary>
        /// A null control gives a null marshaler, and GetAbi then gives 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.TileControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.TileControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.Rendering.WinUI3.TileControl.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.TileControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.Rendering.WinUI3.TileControl.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::AdaptiveCards.Rendering.WinUI3.TileControl FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.TileControl.FromAbi(thisPtr);

        /// <summary>
        /// As with the card, the detached pointer belongs to the receiver and is released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.TileControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.TileControl[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.TileControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.TileControl[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.TileControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Same helper set again, for WholeItemsPanel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WholeItemsPanel
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel.FromAbi(thisPtr);

        /// <summary>
        /// A null panel returns 0; any other panel returns a detached reference that the receiver
        /// must release.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each non-null panel contributes a detached reference. Free the result with
        /// DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
