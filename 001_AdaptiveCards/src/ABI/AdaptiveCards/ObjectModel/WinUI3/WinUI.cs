/*
 * Marshaling helpers that move six Adaptive Cards object model classes between their managed
 * projections and raw Windows Runtime interface pointers: AdaptiveChoiceSetInputParser,
 * AdaptiveColumn, AdaptiveColumnParser, AdaptiveColumnSet, AdaptiveColumnSetParser and
 * AdaptiveContainer. Each struct has the same static members. Each forwards its calls to the WinRT
 * helpers MarshalInspectable and MarshalInterfaceHelper, passing the GUID string that IidStrings
 * returns for its own type. Managed objects go out through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, and pointers come back through FromAbi. The array variants apply those single-item
 * methods to each element, and the Dispose methods release what the outbound methods produce.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Holds only static helpers and no instance fields. EditorBrowsable(Never) keeps it out of
    /// IntelliSense listings while leaving it callable from code that marshals
    /// AdaptiveChoiceSetInputParser values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveChoiceSetInputParser
    {
        /// <summary>
        /// Wraps a managed AdaptiveChoiceSetInputParser as an IObjectReference whose interface is
        /// identified by the GUID from IidStrings. The returned reference is released through
        /// DisposeMarshaler, and GetAbi reads its raw pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser obj)
        {
            // A null object produces a null reference rather than a wrapper, and GetAbi turns that
            // into IntPtr.Zero, so null travels the whole path as a zero pointer.
            if (obj == null)
            {
                return null;
            }
            // The GUID string is parsed into a new Guid on every call. IUnknownVftbl is the vtable
            // layout requested for the wrapped pointer.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IidStrings.AdaptiveChoiceSetInputParser()));
        }

        /// <summary>
        /// Lighter variant used by FromManaged and CreateMarshalerArray. Unlike CreateMarshaler it
        /// has no null check of its own and hands its argument straight to MarshalInspectable, so
        /// FromManaged screens null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IidStrings.AdaptiveChoiceSetInputParser()));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Casting to object makes this a plain reference comparison, bypassing any == operator
            // the reference type might define.
            if ((object)value != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// The global:: prefix is what makes this reach the projected class's own FromAbi. Without
        /// it, the name AdaptiveCards would resolve to ABI.AdaptiveCards from inside this
        /// namespace, and the call would land back on this struct's FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser FromAbi(nint thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser obj)
        {
            if (obj == null)
            {
                return global::System.IntPtr.Zero;
            }
            // Detach takes the raw pointer out of the ObjectReferenceValue so it is not released
            // here. The caller then holds that reference and frees it with DisposeAbi.
            return CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2, collected in a
        /// MarshalerArray that is later passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.CreateMarshalerArray2(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser, global::WinRT.ObjectReferenceValue>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser o) => CreateMarshaler2(o)));
        }

        /// <summary>
        /// Unpacks a boxed marshaler array into its element count and the pointer to its native
        /// data, returned as a (length, data) pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.GetAbiArray(box);
        }

        /// <summary>
        /// Each native element pointer is turned back into a managed object by passing the FromAbi
        /// method group as the per-element converter.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.FromAbiArray(box, new global::System.Func<nint, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>(FromAbi));
        }

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero entry. For
        /// example, an array of [parser, null] gives a detached pointer for the first element and
        /// IntPtr.Zero for the second.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.FromManagedArray(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser, nint>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser o) => FromManaged(o)));
        }

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, even though CreateMarshaler
        /// wrapped the value with the typed MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Hands the MarshalerArray built by CreateMarshalerArray to the helper that releases the
        /// references it holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceSetInputParser>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases one raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Array form of DisposeAbi: the boxed native array is released through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Same helpers as the parser struct above, bound to the AdaptiveColumn projection and to
    /// IidStrings.AdaptiveColumn. All six structs follow one calling pattern, so a change to one
    /// normally applies to all of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColumn
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn obj)
        {
            if (obj == null)
            {
                return null;
            }
            // The type argument of MarshalInspectable here is AdaptiveColumn, while
            // CreateMarshaler2 and the Dispose methods use object. Within this struct, only this
            // method picks the typed MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IidStrings.AdaptiveColumn()));
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn obj)
        {
            // Null handling is left to MarshalInspectable here. FromManaged returns IntPtr.Zero
            // before ever calling this.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IidStrings.AdaptiveColumn()));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if ((object)value != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Forwards the raw pointer unchanged to the static FromAbi of the projected AdaptiveColumn
        /// class and returns whatever that call yields.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn FromAbi(nint thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn obj)
        {
            if (obj == null)
            {
                return global::System.IntPtr.Zero;
            }
            // Example: a non-null column yields the pointer taken by Detach, while a null column
            // yields IntPtr.Zero without any marshaler being created.
            return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn[] array)
        {
            // The cast to Func<AdaptiveColumn, ObjectReferenceValue> fixes the delegate type the
            // lambda becomes when it is passed to CreateMarshalerArray2.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.CreateMarshalerArray2(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn, global::WinRT.ObjectReferenceValue>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn o) => CreateMarshaler2(o)));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn[] FromAbiArray(object box)
        {
            // Rebuilds an AdaptiveColumn[] from the boxed native array, with one FromAbi call per
            // element.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.FromAbiArray(box, new global::System.Func<nint, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>(FromAbi));
        }

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn[] array)
        {
            // The lambda wraps FromManaged instead of naming it as a method group, and the cast
            // gives it the type Func<AdaptiveColumn, nint>.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.FromManagedArray(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn, nint>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn o) => FromManaged(o)));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumn>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // DisposeAbi takes the pointer itself, not a marshaler, so it releases results of
            // FromManaged rather than of CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Nothing here is specific to AdaptiveColumn; the call is identical in every struct of
            // this namespace.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveColumnParser. Only the type arguments and the
    /// IidStrings.AdaptiveColumnParser lookup differ from the structs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColumnParser
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser obj)
        {
            // A null parser returns null before IidStrings is consulted or any Guid is parsed.
            if (obj == null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IidStrings.AdaptiveColumnParser()));
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IidStrings.AdaptiveColumnParser()));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if ((object)value != null)
            {
                // The pointer is read through MarshalInterfaceHelper<object>, so this line does
                // not depend on the parser type.
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser FromAbi(nint thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser obj)
        {
            if (obj == null)
            {
                return global::System.IntPtr.Zero;
            }
            // Because the ObjectReferenceValue is detached rather than disposed, each call hands
            // out a reference that the caller then has to release.
            return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser[] array)
        {
            // Elements reach CreateMarshaler2 as they are, because the lambda adds no null check
            // of its own.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.CreateMarshalerArray2(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser, global::WinRT.ObjectReferenceValue>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser o) => CreateMarshaler2(o)));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser[] FromAbiArray(object box)
        {
            // FromAbi is passed as a method group wrapped in a Func<nint, AdaptiveColumnParser>.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.FromAbiArray(box, new global::System.Func<nint, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>(FromAbi));
        }

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.FromManagedArray(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser, nint>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser o) => FromManaged(o)));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Counterpart of CreateMarshaler: it takes the IObjectReference that CreateMarshaler
            // returned.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnParser>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveColumnSet, built the same way as the column helpers and
    /// differing only in the type and its IidStrings entry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColumnSet
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet obj)
        {
            if (obj == null)
            {
                return null;
            }
            // Trace: a column set comes in, IidStrings.AdaptiveColumnSet is parsed to a Guid,
            // MarshalInspectable wraps the object for that Guid, and GetAbi later yields the
            // wrapped pointer.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IidStrings.AdaptiveColumnSet()));
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet obj)
        {
            // Returns an ObjectReferenceValue instead of an IObjectReference. FromManaged detaches
            // it at once, while CreateMarshalerArray keeps one per element.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IidStrings.AdaptiveColumnSet()));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if ((object)value != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            // A null reference maps to IntPtr.Zero, matching what FromManaged returns for a null
            // object.
            return global::System.IntPtr.Zero;
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet FromAbi(nint thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet obj)
        {
            if (obj == null)
            {
                return global::System.IntPtr.Zero;
            }
            return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.CreateMarshalerArray2(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet, global::WinRT.ObjectReferenceValue>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet o) => CreateMarshaler2(o)));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            // No per-element conversion happens here; the box is only unpacked into its count and
            // data pointer.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.FromAbiArray(box, new global::System.Func<nint, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>(FromAbi));
        }

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.FromManagedArray(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet, nint>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet o) => FromManaged(o)));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.MarshalerArray array)
        {
            // Passes the MarshalerArray to the helper that releases the column set references it
            // holds.
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSet>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveColumnSetParser; its members match those of the other five
    /// structs one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveColumnSetParser
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser obj)
        {
            if (obj == null)
            {
                return null;
            }
            // The GUID string must come from this type's own IidStrings entry, because that Guid
            // is what MarshalInspectable wraps the object under.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IidStrings.AdaptiveColumnSetParser()));
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IidStrings.AdaptiveColumnSetParser()));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if ((object)value != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            // Zero is also where FromManaged and the null path of CreateMarshaler lead, so
            // IntPtr.Zero stands for a null object throughout these helpers.
            return global::System.IntPtr.Zero;
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser FromAbi(nint thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser obj)
        {
            if (obj == null)
            {
                return global::System.IntPtr.Zero;
            }
            return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.CreateMarshalerArray2(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser, global::WinRT.ObjectReferenceValue>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser o) => CreateMarshaler2(o)));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.FromAbiArray(box, new global::System.Func<nint, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>(FromAbi));
        }

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser[] array)
        {
            // The helper invokes FromManaged through the lambda, so each element gets the same
            // null check and detach as a single value would.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.FromManagedArray(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser, nint>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser o) => FromManaged(o)));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveColumnSetParser>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for AdaptiveContainer, the last of the six structs, with the same members
    /// and release pairings as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveContainer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer obj)
        {
            if (obj == null)
            {
                return null;
            }
            // The container is wrapped with MarshalInspectable<AdaptiveContainer> and the
            // IUnknownVftbl layout, under the GUID from IidStrings.AdaptiveContainer.
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(IidStrings.AdaptiveContainer()));
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(IidStrings.AdaptiveContainer()));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if ((object)value != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer FromAbi(nint thisPtr)
        {
            return global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer obj)
        {
            if (obj == null)
            {
                return global::System.IntPtr.Zero;
            }
            // For a null container no marshaler is made and no pointer is detached, so DisposeAbi
            // has nothing to release.
            return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.CreateMarshalerArray2(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer, global::WinRT.ObjectReferenceValue>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer o) => CreateMarshaler2(o)));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.GetAbiArray(box);
        }

        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.FromAbiArray(box, new global::System.Func<nint, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>(FromAbi));
        }

        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer[] array)
        {
            // Returns a (length, data) pair rather than an array object. Its entries come from
            // FromManaged, so a null element is represented by IntPtr.Zero.
            return global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.FromManagedArray(array, (global::System.Func<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer, nint>)((global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer o) => FromManaged(o)));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.MarshalerArray array)
        {
            // Releases the container marshalers that CreateMarshalerArray collected.
            global::WinRT.MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainer>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Like DisposeAbi, this goes through MarshalInspectable<object> and carries no
            // container-specific logic.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
