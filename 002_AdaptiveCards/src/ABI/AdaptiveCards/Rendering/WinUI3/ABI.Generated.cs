/*
 * Converts six projected runtime classes to and from the raw interface pointers passed across the
 * Windows Runtime ABI, using the C#/WinRT marshaling helpers. Each struct has no fields. Its
 * static methods come in pairs: a pointer made by CreateMarshaler, CreateMarshaler2 or FromManaged
 * is later released by the matching DisposeMarshaler or DisposeAbi call, and the Array variants
 * follow the same pairing element by element. Each call that makes a marshaler builds a new Guid
 * from the class's InterfaceIds entry, which picks the interface handed to native code. Incoming
 * pointers become objects again through the projected class's own FromAbi.
 */
using System;

namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Every member is static and the struct has no fields. The attribute only hides the type from
    /// editor completion lists; the type stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColorConfig
    {
        /// <summary>
        /// Returns null for a null object instead of building a marshaler, and GetAbi turns that
        /// null into IntPtr.Zero. The reference is for the interface whose identifier
        /// InterfaceIds.AdaptiveColorConfig supplies, typed through the IUnknown vtable layout.
        /// Release it with DisposeMarshaler once the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.AdaptiveColorConfig()), true);

        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check, so a null argument reaches the
        /// library unchanged. FromManaged screens out null before calling it; CreateMarshalerArray
        /// does not. The returned value holds the reference until it is disposed or detached.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.AdaptiveColorConfig()), true);
        /// <summary>
        /// Gives the raw pointer inside a marshaler from CreateMarshaler. It stays usable only
        /// until that marshaler is passed to DisposeMarshaler. A null marshaler maps to
        /// IntPtr.Zero, the ABI form of a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so whatever that does with
        /// IntPtr.Zero applies here too. FromAbiArray uses this method to convert each element.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler so it is not released here, and
        /// the caller now owns one reference. That reference must go to native code or be freed
        /// with DisposeAbi. Example: null gives IntPtr.Zero and nothing to free; a live object
        /// gives a non-zero pointer that needs exactly one DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Wraps each element with CreateMarshaler2 and keeps the marshalers together in a
        /// MarshalerArray. Free the whole set with DisposeMarshalerArray, and only after the native
        /// call has returned; freeing it earlier releases pointers that native code is still using.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer from a boxed marshaler array. The pair stays
        /// meaningful only until that box is disposed.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array from a boxed native array, passing each entry through FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged and is detached, so the returned buffer owns its
        /// references and is freed with DisposeAbiArray, not DisposeMarshalerArray. A null element
        /// becomes an IntPtr.Zero entry. Example: three objects with the middle one null give three
        /// slots, and only the first and last hold references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; call it once per marshaler, after the last GetAbi pointer
        /// taken from it is no longer in use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray, releasing all the element marshalers it built at once.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the one reference that Detach handed to the caller. A
        /// pointer whose ownership passed to native code must not also be freed here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray and releases the buffer's owned references.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Follows the same pairing rules as the struct above. The class name differs by one letter, so
    /// every member must name AdaptiveColorsConfig and InterfaceIds.AdaptiveColorsConfig together;
    /// the Guid decides which interface native code receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColorsConfig
    {
        /// <summary>
        /// Returns null, with no marshaler, for a null object. Otherwise it requests the interface
        /// identified by InterfaceIds.AdaptiveColorsConfig.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.AdaptiveColorsConfig()), true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.AdaptiveColorsConfig()), true);
        /// <summary>
        /// The pointer is borrowed from the marshaler and becomes unusable once DisposeMarshaler
        /// has run on it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it returns one owned reference that must be
        /// freed with DisposeAbi or handed to native code.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero entries; the filled buffer is freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a reference that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Applies the same conversions to the column renderer class, with the interface taken from
    /// InterfaceIds.AdaptiveColumnRenderer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColumnRenderer
    {
        /// <summary>
        /// A null renderer gives a null marshaler, and GetAbi then yields IntPtr.Zero. Otherwise
        /// the reference lives until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.AdaptiveColumnRenderer()), true);

        /// <summary>
        /// Not null-checked here, so callers that might hold null should use FromManaged or
        /// CreateMarshaler instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.AdaptiveColumnRenderer()), true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership to the caller, so each non-zero result needs exactly one
        /// DisposeAbi unless native code takes it.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The marshaler set must outlive the native call that reads its pointers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the whole marshaler set from CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Same marshaling pairs for the column set renderer class, keyed by
    /// InterfaceIds.AdaptiveColumnSetRenderer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColumnSetRenderer
    {
        /// <summary>
        /// Null input yields null rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.AdaptiveColumnSetRenderer()), true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.AdaptiveColumnSetRenderer()), true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer.FromAbi(thisPtr);
        /// <summary>
        /// Example: passing a live renderer returns a non-zero pointer owned by the caller; passing
        /// null returns IntPtr.Zero and needs no cleanup.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.GetAbiArray(box);
        /// <summary>
        /// Turns each entry of the boxed native array back into a renderer through FromAbi.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray; the pointers read from
        /// GetAbiArray are invalid afterwards.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColumnSetRenderer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Same marshaling pairs for the container renderer class, keyed by
    /// InterfaceIds.AdaptiveContainerRenderer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveContainerRenderer
    {
        /// <summary>
        /// Returns null for null input; a non-null result must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.AdaptiveContainerRenderer()), true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.AdaptiveContainerRenderer()), true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer.FromAbi(thisPtr);
        /// <summary>
        /// The single reference returned here is owned by the caller and is freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Detaches each element, so the buffer's references must be freed with DisposeAbiArray
        /// rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerRenderer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one reference that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Same marshaling pairs for the container style definition class, keyed by
    /// InterfaceIds.AdaptiveContainerStyleDefinition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveContainerStyleDefinition
    {
        /// <summary>
        /// Null input yields null; otherwise the marshaler holds the requested interface until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIds.AdaptiveContainerStyleDefinition()), true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIds.AdaptiveContainerStyleDefinition()), true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Relies entirely on the projected class's own FromAbi for the pointer-to-object step.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition FromAbi(IntPtr thisPtr) => global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null without building a marshaler; otherwise it returns an owned
        /// reference that DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.GetAbiArray(box);
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so null elements become IntPtr.Zero entries
        /// and the others are owned references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Matches FromManagedArray. Marshalers from CreateMarshalerArray go to
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
