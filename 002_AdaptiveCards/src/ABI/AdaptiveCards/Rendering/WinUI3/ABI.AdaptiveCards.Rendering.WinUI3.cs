/*
 * Six static helper structs convert projected Adaptive Cards WinUI3 renderer and config objects to
 * and from raw interface pointers, one struct per projected type, each built the same way. Each
 * creation call has a matching release call: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, FromManaged with DisposeAbi and
 * FromManagedArray with DisposeAbiArray. Each struct gets its interface id from its own
 * RendererIids method and builds a Guid from it on every call, so the struct, the id method and
 * the projected type must stay matched. No state is shared; every member is static and hands the
 * work to the WinRT marshaling helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this struct out of IntelliSense; it has no fields and only
    /// static methods, and serves as the marshaling entry point for the projected
    /// AdaptiveSpacingConfig type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveSpacingConfig
    {
        /// <summary>
        /// A null object returns a null reference instead of throwing. Otherwise obj is wrapped in
        /// an object reference for the spacing config interface id, and that reference stays alive
        /// until DisposeMarshaler releases it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig obj) => obj is null ? null : MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(RendererIids.SpacingConfig()), true);

        /// <summary>
        /// Uses the same interface id as CreateMarshaler but returns an ObjectReferenceValue. It
        /// has no null check of its own, so a null obj goes straight to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(RendererIids.SpacingConfig()), true);

        /// <summary>
        /// Turns a reference from CreateMarshaler into the pointer passed to native code. For
        /// example, CreateMarshaler(null) gives null, and GetAbi then yields IntPtr.Zero, which is
        /// how a null object crosses the boundary.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's own static FromAbi and casts the object it returns, so
        /// rebuilding a managed object from a native pointer follows that class's rules.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig FromAbi(IntPtr thisPtr) => (global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig)global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise CreateMarshaler2 builds the value and Detach hands
        /// its pointer to the caller, who then owns that reference and must release it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one element marshaler per entry through CreateMarshaler2, so array elements are
        /// wrapped with the same interface id as single values. The result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Unpacks a boxed array marshaler into the element count and data pointer that native code
        /// receives.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each native element through this struct's FromAbi, so array elements get the
        /// same cast as single values.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs every element through FromManaged. Null elements therefore become IntPtr.Zero
        /// slots, and each non-null element carries a reference that DisposeAbiArray must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler; make one call here for each such reference
        /// once the native call has returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the native data produced by FromManagedArray, including the references its
        /// elements took through Detach.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same layout as the spacing config helper, keyed to the projected
    /// AdaptiveSubmitActionRenderer type and its own interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveSubmitActionRenderer
    {
        /// <summary>
        /// Wraps a submit action renderer under the id returned by
        /// RendererIids.SubmitActionRenderer. A null object yields null, which GetAbi later turns
        /// into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer obj) => obj is null ? null : MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(RendererIids.SubmitActionRenderer()), true);

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(RendererIids.SubmitActionRenderer()), true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer FromAbi(IntPtr thisPtr) => (global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer)global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here is owned by the caller once Detach runs. A null renderer gives
        /// IntPtr.Zero and creates nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.GetAbiArray(box);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler in this struct; each reference it built should reach this
        /// call once.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveSubmitActionRenderer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances the reference that FromManaged handed over through Detach; call it once per
        /// non-null pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray for submit action renderer arrays; it frees what that
        /// method produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the projected AdaptiveTableConfig type; they differ from the other
    /// structs only in type and interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveTableConfig
    {
        /// <summary>
        /// Uses the id from RendererIids.TableConfig for both this method and CreateMarshaler2, so
        /// both marshaling paths present the object through one interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig obj) => obj is null ? null : MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(RendererIids.TableConfig()), true);

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(RendererIids.TableConfig()), true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig FromAbi(IntPtr thisPtr) => (global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig)global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler2, not CreateMarshaler, so no IObjectReference is left to
        /// dispose; the detached pointer is the only thing to release.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.GetAbiArray(box);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the element marshalers built by CreateMarshalerArray; skipping it leaves each
        /// element's reference held.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the projected AdaptiveTableRenderer type, keyed to the id from
    /// RendererIids.TableRenderer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveTableRenderer
    {
        /// <summary>
        /// Returns null for a null renderer; any other renderer is wrapped for the table renderer
        /// interface id, and the reference is held until DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer obj) => obj is null ? null : MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(RendererIids.TableRenderer()), true);

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(RendererIids.TableRenderer()), true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer FromAbi(IntPtr thisPtr) => (global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer)global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.GetAbiArray(box);

        /// <summary>
        /// Each element in the box is rebuilt by this struct's FromAbi, so a table renderer array
        /// comes back as the projected type element by element.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, giving a count and a pointer to detached element
        /// pointers; DisposeAbiArray releases them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference from CreateMarshaler after native code has finished with the
        /// pointer that GetAbi returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray for table renderer arrays; it frees each element reference
        /// along with the array data.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the projected AdaptiveTextBlockConfig type, keyed to the id from
    /// RendererIids.TextBlockConfig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveTextBlockConfig
    {
        /// <summary>
        /// Null stays null. Any other config is wrapped under the text block config interface id
        /// and is released later with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig obj) => obj is null ? null : MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(RendererIids.TextBlockConfig()), true);

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(RendererIids.TextBlockConfig()), true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to AdaptiveTextBlockConfig.FromAbi and casts the result back to the projected
        /// config type.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig FromAbi(IntPtr thisPtr) => (global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig)global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.GetAbiArray(box);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged; IntPtr.Zero from a null input comes from no
        /// reference, so there is nothing behind it to balance.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the projected AdaptiveTextBlockRenderer type, keyed to the id from
    /// RendererIids.TextBlockRenderer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveTextBlockRenderer
    {
        /// <summary>
        /// Wraps a text block renderer under its interface id, or returns null for a null renderer,
        /// matching the null handling of the other structs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer obj) => obj is null ? null : MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(RendererIids.TextBlockRenderer()), true);

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(RendererIids.TextBlockRenderer()), true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer FromAbi(IntPtr thisPtr) => (global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer)global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer belongs to the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.GetAbiArray(box);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged, so the native array holds one owned reference
        /// per non-null renderer and a zero slot per null one.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer[] array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it frees every element marshaler that
        /// CreateMarshaler2 built for the array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the native array data from FromManagedArray together with the element references
        /// taken by Detach.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
