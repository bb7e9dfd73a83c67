/*
 * Marshals AdaptiveShowCardActionParser objects to and from native interface pointers (nint)
 * through the WinRT helpers, using one interface ID for every single-item wrap. A managed parser
 * is wrapped by CreateMarshaler (null-checked) or CreateMarshaler2, GetAbi pulls the pointer from
 * a reference, and FromManaged returns a pointer with the wrapper detached. FromAbi converts a
 * pointer back. Array methods reuse the per-item methods through lambdas or method groups, and
 * each producing method has a Dispose partner.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Suppresses the struct in editor member lists; callers use it only through its static
    /// methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveShowCardActionParser
    {
        /// <summary>
        /// Every read constructs a new Guid value; it identifies the interface requested when
        /// wrapping an object.
        /// </summary>
        private static global::System.Guid IID => new global::System.Guid("D4C238DD-B879-55D2-B04A-A0E1C2DE6522");

        /// <summary>
        /// Returns null when obj is null; otherwise wraps obj with the IUnknown vtable and IID.
        /// Release with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser.IID);
        }

        /// <summary>
        /// No null check is made here, in contrast to CreateMarshaler; the value is built by
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser.IID);
        }

        /// <summary>
        /// Returns default, the zero pointer, for a null reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.GetAbi(value);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero; otherwise the CreateMarshaler2 value is detached and its raw pointer
        /// returned, which DisposeAbi later releases.
        /// </summary>
        public static unsafe nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser obj) => obj is null ? default : global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser.CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is handled by CreateMarshaler2; DisposeMarshalerArray releases the array
        /// marshaler returned here.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and data pointer that MarshalInterfaceHelper reads from box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.GetAbiArray(box);

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged, so nulls become zero pointers; DisposeAbiArray
        /// pairs with the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveShowCardActionParser>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer of the kind FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
