/*
 * Marshals the AdaptiveInputs runtime class across the WinRT interop layer, using the interface id
 * from InterfaceGuids.Inputs. CreateMarshaler and CreateMarshaler2 wrap an object for an outgoing
 * call, and GetAbi reads its pointer. The Dispose methods release what the create calls produced.
 * FromManaged detaches a pointer whose ownership leaves this code, while FromAbi and the array
 * readers rebuild managed objects.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;






namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveInputs
    {
        /// <summary>
        /// A null input short-circuits to a null reference, and GetAbi treats null as IntPtr.Zero,
        /// so a null AdaptiveInputs travels as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceGuids.Inputs()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceGuids.Inputs()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs FromAbi(nint thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives up the marshaler's hold on the reference instead of releasing it, leaving
        /// the caller responsible for freeing the pointer.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, the same conversion used for single values.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Undoes CreateMarshaler; call it only after native code has finished with the pointer
        /// from GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray, releasing the native array it produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
