// Stand-in for the WinRT interop runtime (namespace WinRT): the interface every projected class
// implements. Casting a projected object to a WinRT interface its class does not declare asks
// the native object for the interface and, on success, dispatches to the interface's ABI helper
// type (marked [DynamicInterfaceCastableImplementation]).
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WinRT
{
    public interface IWinRTObject : IDynamicInterfaceCastable
    {
        IObjectReference NativeObject { get; }
        bool HasUnwrappableNativeObject { get; }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> QueryInterfaceCache { get; }
        ConcurrentDictionary<RuntimeTypeHandle, object> AdditionalTypeData { get; }

        bool IDynamicInterfaceCastable.IsInterfaceImplemented(RuntimeTypeHandle interfaceType, bool throwIfNotImplemented)
        {
            if (QueryInterfaceCache.ContainsKey(interfaceType))
            {
                return true;
            }
            Type type = Type.GetTypeFromHandle(interfaceType);
            Type helper = type.GetHelperType();
            if (NativeObject is null || helper is null || !helper.IsInterface || helper.GetCustomAttribute<DynamicInterfaceCastableImplementationAttribute>(false) is null)
            {
                return throwIfNotImplemented ? throw new InvalidCastException($"{GetType()} cannot be cast to {type}.") : false;
            }
            int hr = NativeObject.TryAs(GuidGenerator.GetIID(type), out IntPtr ppv);
            if (hr < 0)
            {
                return throwIfNotImplemented ? throw new InvalidCastException($"The native object does not implement {type}.") : false;
            }
            QueryInterfaceCache.TryAdd(interfaceType, ObjectReference<Interop.IUnknownVftbl>.Attach(ref ppv, GuidGenerator.GetIID(type)));
            return true;
        }

        RuntimeTypeHandle IDynamicInterfaceCastable.GetInterfaceImplementation(RuntimeTypeHandle interfaceType) =>
            Type.GetTypeFromHandle(interfaceType).GetHelperType().TypeHandle;

        /// <summary>The native object queried for the interface, cached per interface.</summary>
        IObjectReference GetObjectReferenceForType(RuntimeTypeHandle type) =>
            QueryInterfaceCache.GetOrAdd(type, t => NativeObject.As(GuidGenerator.GetIID(Type.GetTypeFromHandle(t))));
    }
}
