// Stand-in for the WinRT interop runtime (namespace WinRT): one managed wrapper per native object
// identity, and CCWs for managed objects on .NET's ComWrappers. A managed object going native gets,
// for each WinRT interface it implements, the vtable that interface's ABI helper type publishes in
// AbiToProjectionVftablePtr; a native object coming back is wrapped in the projected class its
// runtime class name (IInspectable::GetRuntimeClassName) names.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public static class InterfaceIIDs
    {
        public static readonly Guid IInspectable_IID = new Guid("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
    }

    /// <summary>A projected object of no known class: casts reach its interfaces dynamically.</summary>
    public sealed class IInspectable : IWinRTObject
    {
        private readonly IObjectReference _obj;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        public IInspectable(IObjectReference obj) => _obj = obj;

        public IntPtr ThisPtr => _obj.ThisPtr;

        IObjectReference IWinRTObject.NativeObject => _obj;
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??= new();
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ??= new();

        /// <summary>The IInspectable vtable: IUnknown from ComWrappers, then GetIids, GetRuntimeClassName, GetTrustLevel.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct Vftbl
        {
            public IUnknownVftbl IUnknownVftbl;
            public delegate* unmanaged[Stdcall]<IntPtr, int*, Guid**, int> GetIids;
            public delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int> GetRuntimeClassName;
            public delegate* unmanaged[Stdcall]<IntPtr, int*, int> GetTrustLevel;

            public static readonly Vftbl AbiToProjectionVftable;
            public static readonly IntPtr AbiToProjectionVftablePtr;

            static Vftbl()
            {
                ComWrappersSupport.GetIUnknownImpl(out IntPtr qi, out IntPtr addRef, out IntPtr release);
                AbiToProjectionVftable = new Vftbl
                {
                    IUnknownVftbl = new IUnknownVftbl
                    {
                        QueryInterface = (delegate* unmanaged[Stdcall]<IntPtr, Guid*, IntPtr*, int>)qi,
                        AddRef = (delegate* unmanaged[Stdcall]<IntPtr, uint>)addRef,
                        Release = (delegate* unmanaged[Stdcall]<IntPtr, uint>)release,
                    },
                    GetIids = &Do_Abi_GetIids,
                    GetRuntimeClassName = &Do_Abi_GetRuntimeClassName,
                    GetTrustLevel = &Do_Abi_GetTrustLevel,
                };
                AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(Vftbl), sizeof(Vftbl));
                *(Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_GetIids(IntPtr thisPtr, int* count, Guid** iids)
            {
                *count = 0;
                *iids = null;
                try
                {
                    Guid[] ids = ComWrappersSupport.GetInterfaceIds(ComWrappersSupport.FindObject<object>(thisPtr).GetType());
                    *iids = (Guid*)Marshal.AllocCoTaskMem(ids.Length * sizeof(Guid));
                    ids.AsSpan().CopyTo(new Span<Guid>(*iids, ids.Length));
                    *count = ids.Length;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_GetRuntimeClassName(IntPtr thisPtr, IntPtr* className)
            {
                *className = IntPtr.Zero;
                try
                {
                    *className = MarshalString.FromManaged(ComWrappersSupport.FindObject<object>(thisPtr).GetType().FullName);
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }
                return 0;
            }

            /// <summary>Managed objects are of base trust (0).</summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_GetTrustLevel(IntPtr thisPtr, int* trustLevel)
            {
                *trustLevel = 0;
                return 0;
            }
        }
    }

    /// <summary>
    /// A managed object whose CCW answers for interfaces no attribute names, such as an interface
    /// of a generic instance whose id depends on the type arguments. The entries are cached per
    /// type, so they must depend on the object's type only.
    /// </summary>
    public interface ICustomInterfaceEntries
    {
        IEnumerable<(Guid iid, IntPtr vtable)> GetInterfaceEntries();
    }

    public static class ComWrappersSupport
    {
        private static readonly WinRTComWrappers Wrappers = new WinRTComWrappers();
        private static readonly Dictionary<IntPtr, WeakReference<object>> Rcws = new();
        private static readonly ConcurrentDictionary<string, Type> ProjectedTypes = new();

        internal static void GetIUnknownImpl(out IntPtr qi, out IntPtr addRef, out IntPtr release) =>
            WinRTComWrappers.GetIUnknown(out qi, out addRef, out release);

        public static IntPtr AllocateVtableMemory(Type vtableOwner, int size) =>
            RuntimeHelpers.AllocateTypeAssociatedMemory(vtableOwner, size);

        /// <summary>The managed object behind a CCW pointer this runtime made.</summary>
        public static unsafe T FindObject<T>(IntPtr thisPtr) where T : class =>
            ComWrappers.ComInterfaceDispatch.GetInstance<T>((ComWrappers.ComInterfaceDispatch*)thisPtr);

        /// <summary>A new reference of its own to the given pointer.</summary>
        public static IObjectReference GetObjectReferenceForInterface(IntPtr externalComObject) =>
            ObjectReference<IUnknownVftbl>.FromAbi(externalComObject);

        /// <summary>Records <paramref name="obj"/> as the wrapper of the native object behind thisPtr.</summary>
        public static void RegisterObjectForInterface(object obj, IntPtr thisPtr)
        {
            IntPtr identity = GetIdentity(thisPtr);
            lock (Rcws)
            {
                Rcws[identity] = new WeakReference<object>(obj);
            }
            Release(identity);
        }

        /// <summary>The IUnknown pointer of a native object (owned by the caller).</summary>
        internal static unsafe IntPtr GetIdentity(IntPtr thisPtr)
        {
            Guid iid = IUnknownVftbl.IID;
            IntPtr identity;
            ExceptionHelpers.ThrowExceptionForHR((*(IUnknownVftbl**)thisPtr)->QueryInterface(thisPtr, &iid, &identity));
            return identity;
        }

        internal static unsafe void Release(IntPtr ptr)
        {
            if (ptr != IntPtr.Zero)
            {
                (*(IUnknownVftbl**)ptr)->Release(ptr);
            }
        }

        /// <summary>
        /// The managed object for a pointer: the object behind a CCW of this runtime, the wrapper
        /// already registered for the native identity, or a new wrapper of the projected class
        /// that the object's runtime class name names (else of <typeparamref name="T"/>).
        /// </summary>
        public static unsafe T CreateRcwForComObject<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return default;
            }
            if (ComWrappers.TryGetObject(ptr, out object managed))
            {
                return (T)managed;
            }
            IntPtr identity = GetIdentity(ptr);
            try
            {
                lock (Rcws)
                {
                    if (Rcws.TryGetValue(identity, out var weak) && weak.TryGetTarget(out object existing) && existing is T found)
                    {
                        return found;
                    }
                }
                var objRef = ObjectReference<IUnknownVftbl>.FromAbi(ptr);
                object wrapper = CreateWrapper(objRef, typeof(T));
                lock (Rcws)
                {
                    if (Rcws.TryGetValue(identity, out var weak) && weak.TryGetTarget(out object raced) && raced is T other)
                    {
                        return other;
                    }
                    Rcws[identity] = new WeakReference<object>(wrapper);
                }
                return (T)wrapper;
            }
            finally
            {
                Release(identity);
            }
        }

        private static object CreateWrapper(IObjectReference objRef, Type requested)
        {
            Type type = null;
            if (objRef.TryAs(InterfaceIIDs.IInspectable_IID, out IntPtr inspectable) >= 0)
            {
                try
                {
                    type = FindProjectedType(GetRuntimeClassName(inspectable));
                }
                finally
                {
                    Release(inspectable);
                }
            }
            if (type is null || !requested.IsAssignableFrom(type))
            {
                type = requested.IsClass && requested != typeof(object) ? requested : null;
            }
            if (type is null)
            {
                return new IInspectable(objRef);
            }
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IObjectReference) }, null)
                ?? throw new InvalidCastException($"{type} has no constructor from an object reference.");
            return ctor.Invoke(new object[] { objRef });
        }

        public static unsafe string GetRuntimeClassName(IntPtr inspectable)
        {
            IntPtr name;
            ExceptionHelpers.ThrowExceptionForHR((*(IInspectable.Vftbl**)inspectable)->GetRuntimeClassName(inspectable, &name));
            try
            {
                return MarshalString.FromAbi(name);
            }
            finally
            {
                MarshalString.DisposeAbi(name);
            }
        }

        /// <summary>The projected class of a runtime class name, among the loaded assemblies.</summary>
        public static Type FindProjectedType(string runtimeClassName)
        {
            if (string.IsNullOrEmpty(runtimeClassName))
            {
                return null;
            }
            return ProjectedTypes.GetOrAdd(runtimeClassName, name =>
                AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType(name, false))
                    .FirstOrDefault(t => t is not null && t.IsClass && t.GetCustomAttribute<WindowsRuntimeTypeAttribute>(false) is not null));
        }

        /// <summary>A CCW of a managed object, queried for <paramref name="iid"/>; the caller owns the result.</summary>
        public static IntPtr CreateCCWForObject(object obj, Guid iid)
        {
            IntPtr unknown = Wrappers.GetOrCreateComInterfaceForObject(obj, CreateComInterfaceFlags.None);
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(Marshal.QueryInterface(unknown, in iid, out IntPtr ppv));
                return ppv;
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>The ids of the WinRT interfaces a managed type implements.</summary>
        internal static Guid[] GetInterfaceIds(Type type) =>
            WinRTComWrappers.GetEntries(type).Select(e => e.IID).ToArray();

        private sealed unsafe class WinRTComWrappers : ComWrappers
        {
            private static readonly ConcurrentDictionary<Type, ComInterfaceEntry[]> Entries = new();
            private static readonly ConcurrentDictionary<Type, IntPtr> NativeEntries = new();

            internal static void GetIUnknown(out IntPtr qi, out IntPtr addRef, out IntPtr release) =>
                GetIUnknownImpl(out qi, out addRef, out release);

            internal static ComInterfaceEntry[] GetEntries(Type type, object obj = null) => Entries.GetOrAdd(type, static (t, o) =>
            {
                var entries = new List<ComInterfaceEntry>();
                foreach (Type projected in t.GetInterfaces().Append(t))
                {
                    IntPtr vtable = HelperVtable(projected);
                    if (vtable != IntPtr.Zero)
                    {
                        entries.Add(new ComInterfaceEntry { IID = GuidGenerator.GetIID(projected), Vtable = vtable });
                    }
                }
                if (o is ICustomInterfaceEntries custom)
                {
                    entries.AddRange(custom.GetInterfaceEntries().Select(e => new ComInterfaceEntry { IID = e.iid, Vtable = e.vtable }));
                }
                entries.Add(new ComInterfaceEntry { IID = InterfaceIIDs.IInspectable_IID, Vtable = IInspectable.Vftbl.AbiToProjectionVftablePtr });
                return entries.ToArray();
            }, obj);

            /// <summary>The vtable a type's helper publishes in AbiToProjectionVftablePtr, or zero.</summary>
            private static IntPtr HelperVtable(Type projected)
            {
                Type helper = projected.GetHelperType();
                FieldInfo field = helper?.GetField("AbiToProjectionVftablePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (field is null)
                {
                    return IntPtr.Zero;
                }
                RuntimeHelpers.RunClassConstructor(helper.TypeHandle);
                return (IntPtr)field.GetValue(null);
            }

            protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
            {
                Type type = obj.GetType();
                ComInterfaceEntry[] entries = GetEntries(type, obj);
                count = entries.Length;
                return (ComInterfaceEntry*)NativeEntries.GetOrAdd(type, t =>
                {
                    IntPtr block = RuntimeHelpers.AllocateTypeAssociatedMemory(t, sizeof(ComInterfaceEntry) * entries.Length);
                    entries.AsSpan().CopyTo(new Span<ComInterfaceEntry>((void*)block, entries.Length));
                    return block;
                });
            }

            /// <summary>Native objects are wrapped by ComWrappersSupport itself, never through this instance.</summary>
            protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) => null;

            /// <summary>Only called for reference-tracked objects, which this runtime never makes.</summary>
            protected override void ReleaseObjects(IEnumerable objects) =>
                throw new NotSupportedException("Reference tracking is not used by this runtime.");
        }
    }

    /// <summary>What a projected class does with its reference once it is registered.</summary>
    public static class ComWrappersHelper
    {
        /// <summary>
        /// A projected class made by its own constructor owns a new native object; when that
        /// object is aggregated the wrapper's reference is the outer one and must not be queried
        /// again, so only a plain reference is checked here for a usable IUnknown identity.
        /// </summary>
        public static void Init(IObjectReference objRef, bool isAggregation)
        {
            if (objRef is null)
            {
                throw new ArgumentNullException(nameof(objRef));
            }
            if (!isAggregation)
            {
                ComWrappersSupport.Release(ComWrappersSupport.GetIdentity(objRef.ThisPtr));
            }
        }
    }
}
