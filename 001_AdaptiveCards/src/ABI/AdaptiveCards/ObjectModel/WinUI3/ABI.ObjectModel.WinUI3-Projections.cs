/*
 * Converts six projected Adaptive Cards table and text-block classes between managed objects and
 * native WinRT interface pointers for the C#/WinRT interop layer. Each struct is a static helper
 * set with the same shape, differing only in the projected class it handles and the factory type
 * that supplies its interface ID. Single values go out through CreateMarshaler or FromManaged and
 * come back through FromAbi. Arrays go out through CreateMarshalerArray or FromManagedArray and
 * come back through GetAbiArray and FromAbiArray. Each outbound path has a matching Dispose method
 * that releases what it produced.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Hidden from IntelliSense because it is plumbing for the projection rather than user API. The
    /// suppression silences the AOT dynamic-code warning IL3050 for the whole struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    public struct AdaptiveTableCell
    {
        /// <summary>
        /// A null cell yields a null reference, so GetAbi and DisposeMarshaler must cope with null.
        /// Otherwise the object is wrapped as an IUnknown-based reference for the interface ID from
        /// AdaptiveTableCellRuntimeClassFactory; release it with DisposeMarshaler once the native
        /// call returns.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.CreateMarshaler<IUnknownVftbl>(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCellRuntimeClassFactory.IID) : null;
        /// <summary>
        /// Returns the struct-based ObjectReferenceValue form, passing the same interface ID plus a
        /// true flag to the library. FromManaged and both array builders use this form, not the
        /// IObjectReference one.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCellRuntimeClassFactory.IID, true);
        /// <summary>
        /// Turns a reference from CreateMarshaler into the raw pointer handed to native code,
        /// giving IntPtr.Zero for null. The pointer stays valid only while that reference is alive
        /// and undisposed.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the mapping from a native pointer
        /// back to a managed AdaptiveTableCell lives in that class.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns a bare pointer: Detach hands ownership to the
        /// caller, who must free it with DisposeAbi. A null cell maps to IntPtr.Zero without
        /// building a marshaler.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element, collected in a MarshalerArray that
        /// must later go to DisposeMarshalerArray so each element reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the box that CreateMarshalerArray
        /// produced, so native code gets a length and a pointer to the element pointers.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element pointer with
        /// FromAbi above.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null entry becomes IntPtr.Zero. For
        /// example, three cells with the middle one null give length 3 and a data block holding a
        /// pointer, zero and a pointer. The caller owns the block and every non-zero pointer, and
        /// frees them through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler; the library's object-typed helper is used
        /// because releasing needs no knowledge of the cell type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases every per-element marshaler in the array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableCell>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer detached by FromManaged. It uses the object-typed helper,
        /// since releasing an interface pointer does not depend on the projected class.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for a boxed native array; uses the object-typed helper
        /// like DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling set as the cell struct, applied to AdaptiveTableColumnDefinition objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    public struct AdaptiveTableColumnDefinition
    {
        /// <summary>
        /// The interface ID comes from AdaptiveTableColumnDefinitionRuntimeClassFactory. A
        /// mismatched ID here would marshal the object under the wrong interface, so it must stay
        /// paired with this class.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.CreateMarshaler<IUnknownVftbl>(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinitionRuntimeClassFactory.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinitionRuntimeClassFactory.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is freed with DisposeAbi; null yields
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is turned back into a column definition through the
        /// projected class's FromAbi, passed in as a method group.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null definitions become zero entries in the native block, as in the cell version.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveTableParser objects, with the same pairing of create and
    /// dispose calls as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    public struct AdaptiveTableParser
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference targets the ID from
        /// AdaptiveTableParserRuntimeClassFactory and needs a later DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.CreateMarshaler<IUnknownVftbl>(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParserRuntimeClassFactory.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParserRuntimeClassFactory.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the returned pointer moves to the caller through Detach; release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Element marshalers are built with CreateMarshaler2 and stay alive until
        /// DisposeMarshalerArray is called on the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveTableRow objects; the methods map one to one onto those of
    /// the cell struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    public struct AdaptiveTableRow
    {
        /// <summary>
        /// Uses the interface ID from AdaptiveTableRowRuntimeClassFactory; a null row
        /// short-circuits to a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.CreateMarshaler<IUnknownVftbl>(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRowRuntimeClassFactory.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRowRuntimeClassFactory.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow.FromAbi(thisPtr);
        /// <summary>
        /// Returns a caller-owned pointer for a non-null row, or IntPtr.Zero for null, without
        /// building a marshaler.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.GetAbiArray(box);
        /// <summary>
        /// Rows come back element by element through FromAbi, so each one is resolved by the
        /// projected AdaptiveTableRow class.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and data pair for an outgoing row array; the data is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableRow>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveTextBlock objects, built the same way as the table helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    public struct AdaptiveTextBlock
    {
        /// <summary>
        /// Wraps a non-null text block for the ID from AdaptiveTextBlockRuntimeClassFactory; pass
        /// the result to GetAbi for the raw pointer and to DisposeMarshaler afterwards.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.CreateMarshaler<IUnknownVftbl>(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockRuntimeClassFactory.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockRuntimeClassFactory.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller holding the only reference this method made, to be released
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Valid on the box from CreateMarshalerArray; it yields the count and the pointer to the
        /// element pointers.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.GetAbiArray(box);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every text-block element marshaler made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlock>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveTextBlockParser objects, the last of the six identical sets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    public struct AdaptiveTextBlockParser
    {
        /// <summary>
        /// The ID comes from AdaptiveTextBlockParserRuntimeClassFactory; a null parser gives a null
        /// reference rather than a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.CreateMarshaler<IUnknownVftbl>(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParserRuntimeClassFactory.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParserRuntimeClassFactory.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser.FromAbi(thisPtr);
        /// <summary>
        /// Gives IntPtr.Zero for null, else a detached pointer the caller frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds parser objects from native pointers via the projected class's FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each entry goes through FromManaged, so the caller owns the block and each non-zero
        /// pointer until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native parser array produced by FromManagedArray, including the element pointers
        /// it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
