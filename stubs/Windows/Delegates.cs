// Stand-in for the Windows library Windows.Foundation: the ABI of TypedEventHandler and of
// IAsyncOperation (get_Status in slot 6, GetResults in slot 7, by declaration order). A delegate
// crosses as an IUnknown-based object whose slot 3 is Invoke(sender, args); a managed handler goes
// native as a CCW of a generic wrapper (its id depends on the type arguments) whose vtable
// function stays non-generic, and a native handler comes back as a managed delegate calling slot 3.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    public static class TypedEventHandler<TSender, TResult>
    {
        public static readonly Guid IID = GuidGenerator.GetIID(typeof(global::Windows.Foundation.TypedEventHandler<TSender, TResult>));

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.TypedEventHandler<TSender, TResult> handler) =>
            handler is null ? default : new ObjectReferenceValue(ComWrappersSupport.CreateCCWForObject(new ManagedTypedEventHandler<TSender, TResult>(handler), IID));

        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();

        public static IntPtr FromManaged(global::Windows.Foundation.TypedEventHandler<TSender, TResult> handler) => CreateMarshaler2(handler).Detach();

        /// <summary>A managed delegate that invokes the native handler; it keeps its own reference.</summary>
        public static unsafe global::Windows.Foundation.TypedEventHandler<TSender, TResult> FromAbi(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            if (ComWrappers.TryGetObject(ptr, out object managed) && managed is ManagedTypedEventHandler<TSender, TResult> wrapper)
            {
                return wrapper.Handler;
            }
            IObjectReference objRef = ObjectReference<WinRT.Interop.IUnknownVftbl>.FromAbi(ptr, IID);
            return (sender, args) =>
            {
                ObjectReferenceValue s = MarshalInspectable<TSender>.CreateMarshaler2(sender);
                ObjectReferenceValue a = MarshalInspectable<TResult>.CreateMarshaler2(args);
                try
                {
                    IntPtr thisPtr = objRef.ThisPtr;
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)thisPtr)[3](thisPtr, s.GetAbi(), a.GetAbi()));
                }
                finally
                {
                    s.Dispose();
                    a.Dispose();
                }
            };
        }

        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);
    }

    internal interface IManagedDelegate
    {
        void Invoke(IntPtr sender, IntPtr args);
    }

    internal sealed class ManagedTypedEventHandler<TSender, TResult> : IManagedDelegate, ICustomInterfaceEntries
    {
        public ManagedTypedEventHandler(global::Windows.Foundation.TypedEventHandler<TSender, TResult> handler) => Handler = handler;

        public global::Windows.Foundation.TypedEventHandler<TSender, TResult> Handler { get; }

        public void Invoke(IntPtr sender, IntPtr args) =>
            Handler(MarshalInspectable<TSender>.FromAbi(sender), MarshalInspectable<TResult>.FromAbi(args));

        public IEnumerable<(Guid iid, IntPtr vtable)> GetInterfaceEntries() =>
            new[] { (TypedEventHandler<TSender, TResult>.IID, DelegateVftbl.AbiToProjectionVftablePtr) };
    }

    /// <summary>IUnknown from ComWrappers, then Invoke in slot 3.</summary>
    internal static unsafe class DelegateVftbl
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = Create();

        private static IntPtr Create()
        {
            IntPtr vftbl = ComWrappersSupport.AllocateVtableMemory(typeof(DelegateVftbl), sizeof(IntPtr) * 4);
            // The IUnknown slots are the first three of the IInspectable vtable.
            *(WinRT.Interop.IUnknownVftbl*)vftbl = WinRT.IInspectable.Vftbl.AbiToProjectionVftable.IUnknownVftbl;
            ((IntPtr*)vftbl)[3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke;
            return vftbl;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<IManagedDelegate>(thisPtr).Invoke(sender, args);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }

    /// <summary>
    /// The vtable of a managed IAsyncOperation going native. Its functions are not generic: they
    /// find the operation's interface on the managed object and call it.
    /// </summary>
    public static unsafe class IAsyncOperation<TResult>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = AsyncOperationVftbl.AbiToProjectionVftablePtr;
    }

    internal static unsafe class AsyncOperationVftbl
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = Create();

        private static IntPtr Create()
        {
            // Slot 6 gets get_Status and slot 7 gets GetResults. The platform's IAsyncOperation`1
            // puts put_Completed and get_Completed in slots 6 and 7 and GetResults in slot 8, and
            // it keeps Status on IAsyncInfo.
            IntPtr vftbl = ComWrappersSupport.AllocateVtableMemory(typeof(AsyncOperationVftbl), sizeof(IntPtr) * 8);
            *(WinRT.IInspectable.Vftbl*)vftbl = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)vftbl)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_get_Status_0;
            ((IntPtr*)vftbl)[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetResults_1;
            return vftbl;
        }

        private static (object operation, Type iface) Find(IntPtr thisPtr)
        {
            object operation = ComWrappersSupport.FindObject<object>(thisPtr);
            Type iface = Array.Find(operation.GetType().GetInterfaces(), i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(global::Windows.Foundation.IAsyncOperation<>));
            return (operation, iface);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, int* status)
        {
            *status = 0;
            try
            {
                var (operation, iface) = Find(thisPtr);
                *status = (int)iface.GetProperty("Status").GetValue(operation);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetResults_1(IntPtr thisPtr, IntPtr* result)
        {
            *result = IntPtr.Zero;
            try
            {
                var (operation, iface) = Find(thisPtr);
                *result = MarshalInspectable<object>.FromManaged(iface.GetMethod("GetResults").Invoke(operation, null));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
