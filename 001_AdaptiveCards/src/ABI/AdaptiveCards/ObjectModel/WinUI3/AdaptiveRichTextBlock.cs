/*
 * Marshals AdaptiveRichTextBlock objects to and from raw interface pointers so they can pass
 * through Windows Runtime calls. Marshalers from CreateMarshaler and CreateMarshaler2 are both
 * bound to the interface identifier from InterfaceIds.RichTextBlock(); GetAbi reads a pointer from
 * the first kind, and FromManaged detaches one from the second. FromAbi defers to the projected
 * class, and the array members apply these per-item methods to each element. Each kind of result
 * has its own Dispose member, and nothing is stored on the struct.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attribute hides the struct from editor completion; it holds no fields and serves as a
    /// static helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdaptiveRichTextBlock
    {
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock obj)
        {
            // A null block yields a null reference; anything else is wrapped for the interface
            // from InterfaceIds.RichTextBlock().
            return obj is null
                ? null
                : MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(InterfaceIds.RichTextBlock()), true);
        }

        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock obj)
        {
            // Passes the object through unchecked and returns an ObjectReferenceValue, the form
            // FromManaged detaches from.
            return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(InterfaceIds.RichTextBlock()), true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Guards null so that GetAbi(CreateMarshaler(null)) comes out as IntPtr.Zero without
            // calling the helper.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock FromAbi(IntPtr thisPtr)
        {
            // Only forwards to the projected class's own FromAbi.
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock obj)
        {
            // Null maps to IntPtr.Zero; otherwise the pointer is detached from CreateMarshaler2's
            // value and returned.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock[] array)
        {
            // Per-element marshaling is CreateMarshaler2, so array items follow the unchecked
            // path.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            // Returns the length and data pointer held in the box, with no per-item conversion.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock[] FromAbiArray(object box)
        {
            // FromAbi is the per-element converter for rebuilding managed objects.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock[] array)
        {
            // Each element passes through FromManaged, so null entries become IntPtr.Zero.
            return MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.MarshalerArray array)
        {
            // Releases a marshaler array from CreateMarshalerArray through the helper that built
            // it.
            MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRichTextBlock>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Boxed array data is released through MarshalInspectable with object as type
            // argument, like DisposeAbi for one pointer.
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
