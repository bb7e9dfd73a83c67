// Stand-in for the native component behind both parts of the library: its objects. An object
// answers QueryInterface for the interfaces of its class, counts its references, and serves each
// vtable slot by keeping what is put and giving it back, or by the behaviour its class has for a
// method (see ObjectModel.cs and Renderer.cs). The vtables are built from the projection's own
// interface declarations, by the projection's numbering rule (Abi.cs).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Native
{
    internal unsafe class NativeObject
    {
        private static readonly ConcurrentDictionary<IntPtr, NativeObject> Blocks = new();
        private static readonly ConcurrentDictionary<Type, IntPtr> Vtables = new();
        private static readonly IntPtr BaseVtable = CreateBaseVtable();
        private static int _nextId;

        private readonly Dictionary<Guid, Type> _interfaces = new();
        private readonly Dictionary<Guid, IntPtr> _blocks = new();
        private readonly Guid _identityIid;
        private GCHandle _handle;
        private int _refCount;

        /// <summary>What was put, by property name, in native form (see AbiKind).</summary>
        public readonly Dictionary<string, object> Values = new();

        public string ClassName { get; }

        /// <summary>A number of the object's own, for the projection's InternalId properties.</summary>
        public uint InternalId { get; } = (uint)Interlocked.Increment(ref _nextId);

        /// <param name="interfaces">The interfaces, by id; the first is the object's identity.</param>
        /// <remarks>The object has no reference until one is taken (NewReference, QueryInterface).</remarks>
        public NativeObject(string className, IEnumerable<(Guid iid, Type type)> interfaces)
        {
            ClassName = className;
            foreach (var (iid, type) in interfaces)
            {
                _interfaces.TryAdd(iid, type);
            }
            _identityIid = _interfaces.Keys.First();
            _handle = GCHandle.Alloc(this);
        }

        public IEnumerable<Type> InterfaceTypes => _interfaces.Values;

        private List<PropertyInfo> _properties;

        /// <summary>The properties of the object's interfaces.</summary>
        public IReadOnlyList<PropertyInfo> Properties => _properties ??= InterfaceTypes.SelectMany(i => i.GetProperties()).ToList();

        /// <summary>An owned reference to the object, on its identity interface.</summary>
        public IObjectReference NewReference()
        {
            IntPtr ptr = QueryInterface(_identityIid);
            return ObjectReference<IUnknownVftbl>.Attach(ref ptr, _identityIid);
        }

        /// <summary>The object behind a pointer, if the pointer is one of this component's.</summary>
        public static NativeObject From(IntPtr ptr) => ptr != IntPtr.Zero && Blocks.TryGetValue(ptr, out NativeObject o) ? o : null;

        public static NativeObject From(IObjectReference objRef) => objRef is null ? null : From(objRef.ThisPtr) ?? FromIdentity(objRef);

        private static NativeObject FromIdentity(IObjectReference objRef)
        {
            if (objRef.TryAs(IUnknownVftbl.IID, out IntPtr identity) < 0)
            {
                return null;
            }
            NativeObject o = From(identity);
            MarshalInspectable<object>.DisposeAbi(identity);
            return o;
        }

        /// <summary>Whether two references are to one object (the same IUnknown).</summary>
        public static bool SameIdentity(IObjectReference a, IObjectReference b)
        {
            if (a is null || b is null)
            {
                return false;
            }
            using IObjectReference x = a.As(IUnknownVftbl.IID), y = b.As(IUnknownVftbl.IID);
            return x.ThisPtr == y.ThisPtr;
        }

        /// <summary>An owned pointer to the interface, or zero.</summary>
        public IntPtr QueryInterface(Guid iid)
        {
            if (iid == IUnknownVftbl.IID || iid == InterfaceIIDs.IInspectable_IID)
            {
                iid = _identityIid;
            }
            if (!_interfaces.TryGetValue(iid, out Type type))
            {
                return IntPtr.Zero;
            }
            IntPtr block;
            lock (_blocks)
            {
                if (!_blocks.TryGetValue(iid, out block))
                {
                    block = (IntPtr)NativeMemory.Alloc((nuint)(2 * sizeof(IntPtr)));
                    ((IntPtr*)block)[0] = VtableOf(type);
                    ((IntPtr*)block)[1] = GCHandle.ToIntPtr(_handle);
                    _blocks[iid] = block;
                    Blocks[block] = this;
                }
            }
            Interlocked.Increment(ref _refCount);
            return block;
        }

        private uint Release()
        {
            int count = Interlocked.Decrement(ref _refCount);
            if (count == 0)
            {
                lock (_blocks)
                {
                    foreach (IntPtr block in _blocks.Values)
                    {
                        Blocks.TryRemove(block, out _);
                        NativeMemory.Free((void*)block);
                    }
                    _blocks.Clear();
                }
                foreach (object value in Values.Values)
                {
                    (value as IDisposable)?.Dispose();
                }
                _handle.Free();
            }
            return (uint)Math.Max(count, 0);
        }

        /// <summary>Serves a vtable slot: a method's behaviour, or what a property was given.</summary>
        public virtual object Invoke(Slot slot, object[] args)
        {
            if (Component.Behaviour(this, slot) is { } behaviour)
            {
                return behaviour(this, args);
            }
            switch (slot.Accessor)
            {
                case "get": return Get(slot.Name, slot.Method.ReturnType);
                case "put": Put(slot.Name, args[0]); return null;
            }
            throw new NotSupportedException($"{ClassName} has no behaviour for {slot.Method.DeclaringType.Name}.{slot.Name}.");
        }

        /// <summary>A property's value: what was put, else zero, an empty string, null, or a new empty list.</summary>
        public object Get(string name, Type type)
        {
            lock (Values)
            {
                if (Values.TryGetValue(name, out object value))
                {
                    return value;
                }
                if (type.IsGenericType && type.GetGenericTypeDefinition() is var d && (d == typeof(IList<>) || d == typeof(IReadOnlyList<>)))
                {
                    var list = new NativeVector(type.GetGenericArguments()[0]).NewReference();
                    Values[name] = list;
                    return list;
                }
                if (IsConfig(ClassName) && type.IsClass && IsConfig(type.FullName))
                {
                    // A host config's nested configs exist from the start, with their values unset.
                    var config = Component.Create(type.FullName).NewReference();
                    Values[name] = config;
                    return config;
                }
                return type == typeof(string) ? string.Empty : type.IsValueType && Nullable.GetUnderlyingType(type) is null ? Activator.CreateInstance(type) : null;
            }
        }

        /// <summary>What the object keeps under a key that no property has, made on first use.</summary>
        public T GetOrAdd<T>(string key, Func<T> create)
        {
            lock (Values)
            {
                if (!Values.TryGetValue(key, out object value))
                {
                    Values[key] = value = create();
                }
                return (T)value;
            }
        }

        /// <summary>A list property's native list.</summary>
        public NativeVector List(string name, Type element) =>
            (NativeVector)From((IObjectReference)Get(name, typeof(IList<>).MakeGenericType(element)));

        private static bool IsConfig(string className) => className.StartsWith("AdaptiveCards.Rendering.WinUI3.", StringComparison.Ordinal) &&
            (className.EndsWith("Config", StringComparison.Ordinal) || className.EndsWith("Definition", StringComparison.Ordinal));

        public void Put(string name, object value)
        {
            lock (Values)
            {
                Values.TryGetValue(name, out object old);
                Values[name] = value;
                if (!ReferenceEquals(old, value))
                {
                    (old as IDisposable)?.Dispose();
                }
            }
        }

        private static IntPtr VtableOf(Type iface) => Vtables.GetOrAdd(iface, static type =>
        {
            Slot[] slots = Slots.Of(type);
            int count = slots.Length == 0 ? 0 : slots.Max(s => s.Number) + 1;
            IntPtr vtable = (IntPtr)NativeMemory.Alloc((nuint)((6 + count) * sizeof(IntPtr)));
            Buffer.MemoryCopy((void*)BaseVtable, (void*)vtable, 6 * sizeof(IntPtr), 6 * sizeof(IntPtr));
            for (int i = 0; i < count; i++)
            {
                ((IntPtr*)vtable)[6 + i] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&NotImplemented;
            }
            foreach (Slot slot in slots)
            {
                ((IntPtr*)vtable)[6 + slot.Number] = Export(slot);
            }
            return vtable;
        });

        /// <summary>The function of a slot: converts the ABI arguments, invokes, writes the results.</summary>
        private static IntPtr Export(Slot slot)
        {
            if (slot.Accessor is "add" or "remove")
            {
                return ExportEvent(slot);
            }
            ParameterInfo[] ps = slot.Method.GetParameters();
            var types = new List<Type> { typeof(IntPtr) };
            types.AddRange(ps.Select(p => p.IsOut ? typeof(IntPtr) : Abi.AbiTypeOf(p.ParameterType)));
            bool returns = slot.Method.ReturnType != typeof(void);
            if (returns)
            {
                types.Add(typeof(IntPtr));
            }
            return Thunks.Export(types.ToArray(), abi =>
            {
                try
                {
                    NativeObject self = FromThis((IntPtr)abi[0]);
                    var args = new object[ps.Length];
                    for (int i = 0; i < ps.Length; i++)
                    {
                        args[i] = ps[i].IsOut ? null : Abi.FromAbi(ps[i].ParameterType, abi[i + 1]);
                    }
                    object result = self.Invoke(slot, args);
                    for (int i = 0; i < ps.Length; i++)
                    {
                        if (ps[i].IsOut)
                        {
                            Abi.WriteOut(ps[i].ParameterType.GetElementType(), (IntPtr)abi[i + 1], args[i]);
                        }
                    }
                    if (returns)
                    {
                        Abi.WriteOut(slot.Method.ReturnType, (IntPtr)abi[^1], result);
                    }
                    return 0;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }
            });
        }

        /// <summary>An event's add (handler in, token out) and remove (token in).</summary>
        private static IntPtr ExportEvent(Slot slot)
        {
            Type[] types = slot.Accessor == "add" ? new[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr) } : new[] { typeof(IntPtr), typeof(long) };
            return Thunks.Export(types, abi =>
            {
                try
                {
                    NativeObject self = FromThis((IntPtr)abi[0]);
                    if (slot.Accessor == "add")
                    {
                        *(long*)(IntPtr)abi[2] = self.AddHandler(slot.Name, ObjectReference<IUnknownVftbl>.FromAbi((IntPtr)abi[1]));
                    }
                    else
                    {
                        self.RemoveHandler(slot.Name, (long)abi[1]);
                    }
                    return 0;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }
            });
        }

        private static long _nextToken;

        private List<(long token, IObjectReference handler)> Handlers(string evt) =>
            GetOrAdd("event:" + evt, () => new List<(long token, IObjectReference handler)>());

        private long AddHandler(string evt, IObjectReference handler)
        {
            long token = Interlocked.Increment(ref _nextToken);
            Handlers(evt).Add((token, handler));
            return token;
        }

        private void RemoveHandler(string evt, long token) => Handlers(evt).RemoveAll(h => h.token == token);

        /// <summary>Calls each handler of the event (Invoke, slot 3) with this object as the sender.</summary>
        public void Raise(string evt, IObjectReference args)
        {
            using IObjectReference sender = NewReference();
            foreach (var (_, handler) in Handlers(evt).ToList())
            {
                IntPtr function = (*(IntPtr**)handler.ThisPtr)[3];
                ExceptionHelpers.ThrowExceptionForHR(Thunks.Call(function, new[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr) }, new object[] { handler.ThisPtr, sender.ThisPtr, args.ThisPtr }));
            }
        }

        private static NativeObject FromThis(IntPtr thisPtr) => (NativeObject)GCHandle.FromIntPtr(((IntPtr*)thisPtr)[1]).Target;

        private static IntPtr CreateBaseVtable()
        {
            IntPtr vtable = (IntPtr)NativeMemory.Alloc((nuint)(6 * sizeof(IntPtr)));
            var v = (IntPtr*)vtable;
            v[0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, Guid*, IntPtr*, int>)&Do_QueryInterface;
            v[1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint>)&Do_AddRef;
            v[2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint>)&Do_Release;
            v[3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, Guid**, int>)&Do_GetIids;
            v[4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_GetRuntimeClassName;
            v[5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_GetTrustLevel;
            return vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_QueryInterface(IntPtr thisPtr, Guid* iid, IntPtr* ppv)
        {
            *ppv = FromThis(thisPtr).QueryInterface(*iid);
            return *ppv == IntPtr.Zero ? ExceptionHelpers.E_NOINTERFACE : 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static uint Do_AddRef(IntPtr thisPtr) => (uint)Interlocked.Increment(ref FromThis(thisPtr)._refCount);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static uint Do_Release(IntPtr thisPtr) => FromThis(thisPtr).Release();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_GetIids(IntPtr thisPtr, int* count, Guid** iids)
        {
            Guid[] ids = FromThis(thisPtr)._interfaces.Keys.ToArray();
            *iids = (Guid*)Marshal.AllocCoTaskMem(ids.Length * sizeof(Guid));
            ids.AsSpan().CopyTo(new Span<Guid>(*iids, ids.Length));
            *count = ids.Length;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_GetRuntimeClassName(IntPtr thisPtr, IntPtr* className)
        {
            *className = MarshalString.FromManaged(FromThis(thisPtr).ClassName);
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_GetTrustLevel(IntPtr thisPtr, int* trustLevel)
        {
            *trustLevel = 0;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int NotImplemented(IntPtr thisPtr) => ExceptionHelpers.E_NOTIMPL;
    }

    /// <summary>
    /// A native list: IVector and IVectorView of its element type. Elements are kept in native
    /// form: strings, or references that own one count each.
    /// </summary>
    internal sealed class NativeVector : NativeObject
    {
        public readonly List<object> Items = new();
        private readonly Type _element;

        public NativeVector(Type element)
            : base("Windows.Foundation.Collections.IVector`1", Interfaces(element)) => _element = element;

        private static IEnumerable<(Guid, Type)> Interfaces(Type element)
        {
            Type vector = element == typeof(string) ? typeof(IStringVector) : typeof(IObjectVector);
            // A list here answers QueryInterface only for the IVector<T> and IVectorView<T> ids of
            // its element type. Platform collections also implement IIterable<T>, so a request for
            // IIterable<T> gets E_NOINTERFACE from this stub where a platform vector would answer.
            yield return (GuidGenerator.CreateIID(typeof(IList<>).MakeGenericType(element)), vector);
            yield return (GuidGenerator.CreateIID(typeof(IReadOnlyList<>).MakeGenericType(element)), vector);
        }

        public override object Invoke(Slot slot, object[] args)
        {
            lock (Items)
            {
                switch (slot.Name)
                {
                    case "GetAt": return Items[Index(args[0], Items.Count - 1)];
                    case "Size": return (uint)Items.Count;
                    case "IndexOf":
                        int found = Items.FindIndex(item => Same(item, args[0]));
                        args[1] = (uint)Math.Max(found, 0);
                        return found >= 0;
                    case "SetAt": Items[Index(args[0], Items.Count - 1)] = args[1]; return null;
                    case "InsertAt": Items.Insert(Index(args[0], Items.Count), args[1]); return null;
                    case "RemoveAt": Items.RemoveAt(Index(args[0], Items.Count - 1)); return null;
                    case "Append": Items.Add(args[0]); return null;
                    case "Clear": Items.Clear(); return null;
                }
            }
            return base.Invoke(slot, args);
        }

        private static int Index(object index, int max) =>
            (uint)index <= (uint)max && max >= 0 ? (int)(uint)index : throw new ArgumentOutOfRangeException(nameof(index)) { HResult = ExceptionHelpers.E_BOUNDS };

        private static bool Same(object a, object b) =>
            a is IObjectReference x && b is IObjectReference y ? SameIdentity(x, y) : Equals(a, b);
    }

    /// <summary>The IVector slots (6-13) of a list of objects; IVectorView is the first three.</summary>
    internal interface IObjectVector
    {
        /// <summary>
        /// The platform's Windows.Foundation.Collections.IVector&lt;T&gt; also has GetView (between
        /// Size and IndexOf), RemoveAtEnd, GetMany and ReplaceAll. This stub declares none of them.
        /// It also serves IVectorView&lt;T&gt; with this same vtable, whereas the platform's
        /// IVectorView&lt;T&gt; has its own: GetAt, Size, IndexOf and GetMany.
        /// </summary>
        IObjectReference GetAt(uint index);
        uint Size { get; }
        bool IndexOf(IObjectReference value, out uint index);
        void SetAt(uint index, IObjectReference value);
        void InsertAt(uint index, IObjectReference value);
        void RemoveAt(uint index);
        void Append(IObjectReference value);
        void Clear();
    }

    /// <summary>The IVector slots (6-13) of a list of strings.</summary>
    internal interface IStringVector
    {
        /// <summary>
        /// Like the object list, this string list has no GetView, RemoveAtEnd, GetMany or
        /// ReplaceAll, which the platform's IVector&lt;HSTRING&gt; has. The same vtable answers for
        /// IVectorView&lt;HSTRING&gt;.
        /// </summary>
        string GetAt(uint index);
        uint Size { get; }
        bool IndexOf(string value, out uint index);
        void SetAt(uint index, string value);
        void InsertAt(uint index, string value);
        void RemoveAt(uint index);
        void Append(string value);
        void Clear();
    }
}
