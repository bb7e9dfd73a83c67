// Stand-in for the WinRT interop runtime (namespaces ABI.System, ABI.System.Collections.Generic): lists over the IVector/IVectorView vtables and Nullable over IReference.
// A native list or value is read by calling its vtable; a managed one goes native as a CCW of a generic wrapper whose per-T interface id comes from WinRT.ICustomInterfaceEntries, while its vtable functions stay non-generic.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.System.Collections.Generic
{
    /// <summary>List elements across the ABI: strings as HSTRINGs, objects as interface pointers.</summary>
    internal static class ElementMarshaler<T>
    {
        private static readonly bool IsString = typeof(T) == typeof(string);

        static ElementMarshaler()
        {
            // Value-type elements are refused in this stub. C#/WinRT, by contrast, marshals lists
            // of blittable values such as IList<int> as IVector<Int32>.
            if (typeof(T).IsValueType)
            {
                throw new NotSupportedException($"Lists of {typeof(T)} do not cross the ABI; only strings and reference types do.");
            }
        }

        /// <summary>An ABI value the caller owns.</summary>
        public static IntPtr ToAbi(T value) =>
            IsString ? MarshalString.FromManaged((string)(object)value)
            : typeof(T).IsInterface ? MarshalInterface<T>.CreateMarshaler2(value).Detach()
            : MarshalInspectable<T>.CreateMarshaler2(value).Detach();

        public static T FromAbi(IntPtr abi) => IsString ? (T)(object)MarshalString.FromAbi(abi) : MarshalInspectable<T>.FromAbi(abi);

        public static void DisposeAbi(IntPtr abi)
        {
            if (IsString)
            {
                MarshalString.DisposeAbi(abi);
            }
            else
            {
                MarshalInspectable<object>.DisposeAbi(abi);
            }
        }

        /// <summary>Reads an owned ABI value and frees it.</summary>
        public static T Take(IntPtr abi)
        {
            try
            {
                return FromAbi(abi);
            }
            finally
            {
                DisposeAbi(abi);
            }
        }

        /// <summary>Lends the ABI value of <paramref name="value"/> to a call.</summary>
        public static TResult Lend<TResult>(T value, Func<IntPtr, TResult> call)
        {
            IntPtr abi = ToAbi(value);
            try
            {
                return call(abi);
            }
            finally
            {
                DisposeAbi(abi);
            }
        }

        public static void Lend(T value, Action<IntPtr> call) => Lend(value, abi => { call(abi); return 0; });
    }

    /// <summary>Calls through an IVector (slots 6-13) or IVectorView (slots 6-8) vtable.</summary>
    internal static unsafe class VectorMethods
    {
        private static void** Vftbl(IObjectReference obj) => *(void***)obj.ThisPtr;

        private static void Check(int hr, IObjectReference obj)
        {
            GC.KeepAlive(obj);
            ExceptionHelpers.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// These slot numbers follow this stub's shortened layout. The platform's IVector&lt;T&gt;
        /// puts GetAt, get_Size, GetView, IndexOf, SetAt, InsertAt, RemoveAt, Append, RemoveAtEnd,
        /// Clear, GetMany and ReplaceAll at slots 6 to 17, so IndexOf is at slot 9 there. The
        /// platform's IVectorView&lt;T&gt; has GetAt, get_Size, IndexOf and GetMany.
        /// </summary>
        public static IntPtr GetAt(IObjectReference obj, int index)
        {
            IntPtr item;
            Check(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)Vftbl(obj)[6])(obj.ThisPtr, (uint)index, &item), obj);
            return item;
        }

        public static int Size(IObjectReference obj)
        {
            uint size;
            Check(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Vftbl(obj)[7])(obj.ThisPtr, &size), obj);
            return (int)size;
        }

        public static int IndexOf(IObjectReference obj, IntPtr value)
        {
            uint index;
            byte found;
            Check(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint*, byte*, int>)Vftbl(obj)[8])(obj.ThisPtr, value, &index, &found), obj);
            return found != 0 ? (int)index : -1;
        }

        public static void SetAt(IObjectReference obj, int index, IntPtr value) =>
            Check(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>)Vftbl(obj)[9])(obj.ThisPtr, (uint)index, value), obj);

        public static void InsertAt(IObjectReference obj, int index, IntPtr value) =>
            Check(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>)Vftbl(obj)[10])(obj.ThisPtr, (uint)index, value), obj);

        public static void RemoveAt(IObjectReference obj, int index) =>
            Check(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)Vftbl(obj)[11])(obj.ThisPtr, (uint)index), obj);

        public static void Append(IObjectReference obj, IntPtr value) =>
            Check(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Vftbl(obj)[12])(obj.ThisPtr, value), obj);

        public static void Clear(IObjectReference obj) =>
            Check(((delegate* unmanaged[Stdcall]<IntPtr, int>)Vftbl(obj)[13])(obj.ThisPtr), obj);
    }

    /// <summary>A native IVector seen as a managed list.</summary>
    internal sealed class VectorAdapter<T> : global::System.Collections.Generic.IList<T>
    {
        internal readonly IObjectReference Obj;

        public VectorAdapter(IObjectReference obj) => Obj = obj;

        public int Count => VectorMethods.Size(Obj);

        public bool IsReadOnly => false;

        public T this[int index]
        {
            get => ElementMarshaler<T>.Take(VectorMethods.GetAt(Obj, index));
            set => ElementMarshaler<T>.Lend(value, abi => VectorMethods.SetAt(Obj, index, abi));
        }

        public int IndexOf(T item) => ElementMarshaler<T>.Lend(item, abi => VectorMethods.IndexOf(Obj, abi));

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void Add(T item) => ElementMarshaler<T>.Lend(item, abi => VectorMethods.Append(Obj, abi));

        public void Insert(int index, T item) => ElementMarshaler<T>.Lend(item, abi => VectorMethods.InsertAt(Obj, index, abi));

        public void RemoveAt(int index) => VectorMethods.RemoveAt(Obj, index);

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            RemoveAt(index);
            return true;
        }

        public void Clear() => VectorMethods.Clear(Obj);

        public void CopyTo(T[] array, int arrayIndex)
        {
            ArgumentNullException.ThrowIfNull(array);
            ArgumentOutOfRangeException.ThrowIfNegative(arrayIndex);
            int count = Count;
            if (array.Length - arrayIndex < count)
            {
                throw new ArgumentException("The array is too small for the list.", nameof(array));
            }
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A native IVectorView seen as a managed read-only list.</summary>
    internal sealed class VectorViewAdapter<T> : global::System.Collections.Generic.IReadOnlyList<T>
    {
        internal readonly IObjectReference Obj;

        public VectorViewAdapter(IObjectReference obj) => Obj = obj;

        public int Count => VectorMethods.Size(Obj);

        public T this[int index] => ElementMarshaler<T>.Take(VectorMethods.GetAt(Obj, index));

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>What the IVectorView vtable functions call on the managed object behind a CCW.</summary>
    [WindowsRuntimeHelperType(typeof(VectorViewVftbl))]
    internal interface IManagedVectorView
    {
        uint Size { get; }

        /// <summary>The element as an ABI value the caller owns.</summary>
        IntPtr GetAt(uint index);

        bool IndexOf(IntPtr value, out uint index);
    }

    /// <summary>What the IVector vtable functions call on the managed object behind a CCW; values are borrowed.</summary>
    [WindowsRuntimeHelperType(typeof(VectorVftbl))]
    internal interface IManagedVector : IManagedVectorView
    {
        void SetAt(uint index, IntPtr value);
        void InsertAt(uint index, IntPtr value);
        void RemoveAt(uint index);
        void Append(IntPtr value);
        void Clear();
    }

    /// <summary>A managed list behind an IVector CCW (which also answers for IVectorView).</summary>
    internal sealed class ManagedVector<T> : IManagedVector, ICustomInterfaceEntries
    {
        internal readonly global::System.Collections.Generic.IList<T> List;

        public ManagedVector(global::System.Collections.Generic.IList<T> list) => List = list;

        public uint Size => (uint)List.Count;

        public IntPtr GetAt(uint index) => ElementMarshaler<T>.ToAbi(List[VectorViewVftbl.CheckIndex(index, List.Count)]);

        public bool IndexOf(IntPtr value, out uint index)
        {
            int i = List.IndexOf(ElementMarshaler<T>.FromAbi(value));
            index = i < 0 ? 0 : (uint)i;
            return i >= 0;
        }

        public void SetAt(uint index, IntPtr value) => List[VectorViewVftbl.CheckIndex(index, List.Count)] = ElementMarshaler<T>.FromAbi(value);

        public void InsertAt(uint index, IntPtr value) => List.Insert(VectorViewVftbl.CheckIndex(index, List.Count + 1), ElementMarshaler<T>.FromAbi(value));

        public void RemoveAt(uint index) => List.RemoveAt(VectorViewVftbl.CheckIndex(index, List.Count));

        public void Append(IntPtr value) => List.Add(ElementMarshaler<T>.FromAbi(value));

        public void Clear() => List.Clear();

        /// <summary>
        /// Only IVector and IVectorView are offered here. On the platform, IVector&lt;T&gt;
        /// requires IIterable&lt;T&gt;, and C#/WinRT's CCW of a list also answers for it.
        /// </summary>
        public IEnumerable<(Guid iid, IntPtr vtable)> GetInterfaceEntries() => new[]
        {
            (IList<T>.PIID, (IntPtr)VectorVftbl.AbiToProjectionVftablePtr),
            (IReadOnlyList<T>.PIID, (IntPtr)VectorViewVftbl.AbiToProjectionVftablePtr),
        };
    }

    /// <summary>A managed read-only list behind an IVectorView CCW.</summary>
    internal sealed class ManagedVectorView<T> : IManagedVectorView, ICustomInterfaceEntries
    {
        internal readonly global::System.Collections.Generic.IReadOnlyList<T> List;

        public ManagedVectorView(global::System.Collections.Generic.IReadOnlyList<T> list) => List = list;

        public uint Size => (uint)List.Count;

        public IntPtr GetAt(uint index) => ElementMarshaler<T>.ToAbi(List[VectorViewVftbl.CheckIndex(index, List.Count)]);

        public bool IndexOf(IntPtr value, out uint index)
        {
            T item = ElementMarshaler<T>.FromAbi(value);
            for (int i = 0; i < List.Count; i++)
            {
                if (EqualityComparer<T>.Default.Equals(List[i], item))
                {
                    index = (uint)i;
                    return true;
                }
            }
            index = 0;
            return false;
        }

        public IEnumerable<(Guid iid, IntPtr vtable)> GetInterfaceEntries() => new[]
        {
            (IReadOnlyList<T>.PIID, (IntPtr)VectorViewVftbl.AbiToProjectionVftablePtr),
        };
    }

    /// <summary>The IVectorView vtable: IInspectable, then GetAt, get_Size, IndexOf over IManagedVectorView.</summary>
    internal static unsafe class VectorViewVftbl
    {
        /// <summary>
        /// The view vtable has 9 slots, so GetMany, which the platform's IVectorView&lt;T&gt; has
        /// at slot 9, is left out.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr = (nint)Create(typeof(VectorViewVftbl), 9);

        internal static void** Create(Type owner, int slots)
        {
            void** vftbl = (void**)ComWrappersSupport.AllocateVtableMemory(owner, slots * sizeof(void*));
            *(IInspectable.Vftbl*)vftbl = IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)&Do_Abi_GetAt;
            vftbl[7] = (delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_Size;
            vftbl[8] = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint*, byte*, int>)&Do_Abi_IndexOf;
            return vftbl;
        }

        /// <summary>The index as an int if it is below <paramref name="limit"/>; else E_BOUNDS (see <see cref="Fail"/>).</summary>
        internal static int CheckIndex(uint index, int limit) =>
            index < (uint)limit ? (int)index : throw new ArgumentOutOfRangeException(nameof(index), index, "The index is out of range.");

        /// <summary>An index out of range is E_BOUNDS.</summary>
        internal static int Fail(Exception ex)
        {
            ExceptionHelpers.SetErrorInfo(ex);
            return ex is ArgumentOutOfRangeException ? ExceptionHelpers.E_BOUNDS : ExceptionHelpers.GetHRForException(ex);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = IntPtr.Zero;
            try
            {
                *item = ComWrappersSupport.FindObject<IManagedVectorView>(thisPtr).GetAt(index);
            }
            catch (Exception ex)
            {
                return Fail(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Size(IntPtr thisPtr, uint* size)
        {
            *size = 0;
            try
            {
                *size = ComWrappersSupport.FindObject<IManagedVectorView>(thisPtr).Size;
            }
            catch (Exception ex)
            {
                return Fail(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IndexOf(IntPtr thisPtr, IntPtr value, uint* index, byte* found)
        {
            *index = 0;
            *found = 0;
            try
            {
                *found = ComWrappersSupport.FindObject<IManagedVectorView>(thisPtr).IndexOf(value, out *index) ? (byte)1 : (byte)0;
            }
            catch (Exception ex)
            {
                return Fail(ex);
            }
            return 0;
        }
    }

    /// <summary>The IVector vtable: the IVectorView slots, then SetAt, InsertAt, RemoveAt, Append, Clear over IManagedVector.</summary>
    internal static unsafe class VectorVftbl
    {
        public static readonly nint AbiToProjectionVftablePtr = Create();

        private static nint Create()
        {
            // The vector vtable has 14 slots, without the GetView, RemoveAtEnd, GetMany and
            // ReplaceAll methods of the platform's IVector<T>. Because GetView is missing, SetAt
            // and the later methods sit one slot lower than on the platform.
            void** vftbl = VectorViewVftbl.Create(typeof(VectorVftbl), 14);
            vftbl[9] = (delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>)&Do_Abi_SetAt;
            vftbl[10] = (delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>)&Do_Abi_InsertAt;
            vftbl[11] = (delegate* unmanaged[Stdcall]<IntPtr, uint, int>)&Do_Abi_RemoveAt;
            vftbl[12] = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Append;
            vftbl[13] = (delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Clear;
            return (nint)vftbl;
        }

        private static int Invoke(IntPtr thisPtr, Action<IManagedVector> call)
        {
            try
            {
                call(ComWrappersSupport.FindObject<IManagedVector>(thisPtr));
            }
            catch (Exception ex)
            {
                return VectorViewVftbl.Fail(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetAt(IntPtr thisPtr, uint index, IntPtr value) => Invoke(thisPtr, v => v.SetAt(index, value));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InsertAt(IntPtr thisPtr, uint index, IntPtr value) => Invoke(thisPtr, v => v.InsertAt(index, value));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveAt(IntPtr thisPtr, uint index) => Invoke(thisPtr, v => v.RemoveAt(index));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Append(IntPtr thisPtr, IntPtr value) => Invoke(thisPtr, v => v.Append(value));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clear(IntPtr thisPtr) => Invoke(thisPtr, static v => v.Clear());
    }

    /// <summary>Marshals <see cref="global::System.Collections.Generic.IList{T}"/> as IVector&lt;T&gt; (T a string or a reference type).</summary>
    public static class IList<T>
    {
        public static readonly Guid PIID = GuidGenerator.CreateIID(typeof(global::System.Collections.Generic.IList<T>));

        private static readonly ConditionalWeakTable<global::System.Collections.Generic.IList<T>, ManagedVector<T>> Wrappers = new();

        /// <summary>The list behind a pointer the caller keeps: the managed list behind a CCW of this runtime, else an adapter over the native vector.</summary>
        public static global::System.Collections.Generic.IList<T> FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            if (ComWrappers.TryGetObject(thisPtr, out object managed) && managed is ManagedVector<T> vector)
            {
                return vector.List;
            }
            return new VectorAdapter<T>(ObjectReference<IUnknownVftbl>.FromAbi(thisPtr, PIID));
        }

        /// <summary>An owned IVector pointer: the native vector of an adapter or projected object, else a CCW of the list (one per list).</summary>
        public static ObjectReferenceValue CreateMarshaler2(global::System.Collections.Generic.IList<T> list)
        {
            if (list is null)
            {
                return default;
            }
            if (list is VectorAdapter<T> adapter)
            {
                return new ObjectReferenceValue(adapter.Obj.GetRef());
            }
            if (list is IWinRTObject winrt && winrt.HasUnwrappableNativeObject && winrt.NativeObject.TryAs(PIID, out IntPtr ppv) >= 0)
            {
                return new ObjectReferenceValue(ppv);
            }
            return new ObjectReferenceValue(ComWrappersSupport.CreateCCWForObject(Wrappers.GetValue(list, static l => new ManagedVector<T>(l)), PIID));
        }

        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();

        public static IntPtr FromManaged(global::System.Collections.Generic.IList<T> list) => CreateMarshaler2(list).Detach();

        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();

        public static void DisposeAbi(IntPtr abi) => ComWrappersSupport.Release(abi);
    }

    /// <summary>Marshals <see cref="global::System.Collections.Generic.IReadOnlyList{T}"/> as IVectorView&lt;T&gt; (T a string or a reference type).</summary>
    public static class IReadOnlyList<T>
    {
        public static readonly Guid PIID = GuidGenerator.CreateIID(typeof(global::System.Collections.Generic.IReadOnlyList<T>));

        private static readonly ConditionalWeakTable<global::System.Collections.Generic.IReadOnlyList<T>, ManagedVectorView<T>> Wrappers = new();

        /// <summary>The list behind a pointer the caller keeps: the managed list behind a CCW of this runtime, else an adapter over the native view.</summary>
        public static global::System.Collections.Generic.IReadOnlyList<T> FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            if (ComWrappers.TryGetObject(thisPtr, out object managed))
            {
                if (managed is ManagedVectorView<T> view)
                {
                    return view.List;
                }
                if (managed is ManagedVector<T> { List: global::System.Collections.Generic.IReadOnlyList<T> list })
                {
                    return list;
                }
            }
            return new VectorViewAdapter<T>(ObjectReference<IUnknownVftbl>.FromAbi(thisPtr, PIID));
        }

        /// <summary>An owned IVectorView pointer: the native view of an adapter or projected object, else a CCW of the list (one per list).</summary>
        public static ObjectReferenceValue CreateMarshaler2(global::System.Collections.Generic.IReadOnlyList<T> list)
        {
            if (list is null)
            {
                return default;
            }
            if (list is VectorViewAdapter<T> adapter)
            {
                return new ObjectReferenceValue(adapter.Obj.GetRef());
            }
            if (list is IWinRTObject winrt && winrt.HasUnwrappableNativeObject && winrt.NativeObject.TryAs(PIID, out IntPtr ppv) >= 0)
            {
                return new ObjectReferenceValue(ppv);
            }
            return new ObjectReferenceValue(ComWrappersSupport.CreateCCWForObject(Wrappers.GetValue(list, static l => new ManagedVectorView<T>(l)), PIID));
        }

        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();

        public static IntPtr FromManaged(global::System.Collections.Generic.IReadOnlyList<T> list) => CreateMarshaler2(list).Detach();

        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();

        public static void DisposeAbi(IntPtr abi) => ComWrappersSupport.Release(abi);
    }
}

namespace ABI.System
{
    /// <summary>The payload of a boxed value behind an IReference CCW: up to 8 bytes, little-endian.</summary>
    internal abstract class BoxedValue
    {
        internal ulong Payload;
        internal int Size;
    }

    /// <summary>A boxed <typeparamref name="T"/>, whose CCW answers for IReference&lt;T&gt;.</summary>
    internal sealed class BoxedValue<T> : BoxedValue, ICustomInterfaceEntries where T : struct
    {
        public BoxedValue(T value)
        {
            Size = typeof(T) == typeof(bool) ? 1 : Unsafe.SizeOf<T>();
            Unsafe.As<ulong, T>(ref Payload) = value;
        }

        public IEnumerable<(Guid iid, IntPtr vtable)> GetInterfaceEntries() => new[] { (Nullable<T>.PIID, (IntPtr)ReferenceVftbl.AbiToProjectionVftablePtr) };
    }

    /// <summary>The IReference vtable: IInspectable, then get_Value, which writes the payload's bytes.</summary>
    internal static unsafe class ReferenceVftbl
    {
        public static readonly nint AbiToProjectionVftablePtr = Create();

        private static nint Create()
        {
            void** vftbl = (void**)ComWrappersSupport.AllocateVtableMemory(typeof(ReferenceVftbl), 7 * sizeof(void*));
            *(IInspectable.Vftbl*)vftbl = IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (delegate* unmanaged[Stdcall]<IntPtr, void*, int>)&Do_Abi_get_Value;
            return (nint)vftbl;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Value(IntPtr thisPtr, void* value)
        {
            try
            {
                BoxedValue box = ComWrappersSupport.FindObject<BoxedValue>(thisPtr);
                ulong payload = box.Payload;
                Buffer.MemoryCopy(&payload, value, box.Size, box.Size);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }

    /// <summary>Marshals <see cref="global::System.Nullable{T}"/> as IReference&lt;T&gt; (T of at most 8 bytes; bool crosses as a byte).</summary>
    public static class Nullable<T> where T : struct
    {
        public static readonly Guid PIID = GuidGenerator.CreateIID(typeof(T?));

        static Nullable()
        {
            // Types over 8 bytes are refused in this stub. C#/WinRT, by contrast, boxes larger
            // values such as Guid (16 bytes) as IReference<Guid>.
            if (Unsafe.SizeOf<T>() > sizeof(ulong) || RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            {
                throw new NotSupportedException($"{typeof(T)} does not cross the ABI as an IReference.");
            }
        }

        /// <summary>The value behind a pointer the caller keeps (and releases).</summary>
        public static unsafe T? FromAbi(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            ulong payload = 0;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(void***)ptr)[6])(ptr, &payload));
            if (typeof(T) == typeof(bool))
            {
                return (T)(object)((byte)payload != 0);
            }
            return Unsafe.As<ulong, T>(ref payload);
        }

        /// <summary>An owned IReference pointer to a CCW boxing the value.</summary>
        public static ObjectReferenceValue CreateMarshaler2(T? value) =>
            value is { } v ? new ObjectReferenceValue(ComWrappersSupport.CreateCCWForObject(new BoxedValue<T>(v), PIID)) : default;

        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();

        public static IntPtr FromManaged(T? value) => CreateMarshaler2(value).Detach();

        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();

        public static void DisposeAbi(IntPtr abi) => ComWrappersSupport.Release(abi);
    }
}
