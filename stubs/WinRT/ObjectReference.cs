// Stand-in for the WinRT interop runtime (namespace WinRT): references to native objects.
// A reference owns one count on an interface pointer, queries other interfaces through slot 0
// of the pointer's vtable and gives its count back through slot 2 when disposed or collected.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace WinRT.Interop
{
    /// <summary>The three IUnknown slots every native vtable starts with.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct IUnknownVftbl
    {
        public delegate* unmanaged[Stdcall]<IntPtr, Guid*, IntPtr*, int> QueryInterface;
        public delegate* unmanaged[Stdcall]<IntPtr, uint> AddRef;
        public delegate* unmanaged[Stdcall]<IntPtr, uint> Release;

        public static readonly Guid IID = new Guid("00000000-0000-0000-C000-000000000046");
    }
}

namespace WinRT
{
    using WinRT.Interop;

    /// <summary>An owned count on a native interface pointer.</summary>
    public abstract class IObjectReference : IDisposable
    {
        private IntPtr _thisPtr;
        private int _disposed;

        protected IObjectReference(IntPtr thisPtr, Guid iid)
        {
            _thisPtr = thisPtr;
            IID = iid;
        }

        /// <summary>The interface this reference was asked for.</summary>
        public Guid IID { get; }

        public IntPtr ThisPtr
        {
            get
            {
                if (Volatile.Read(ref _disposed) != 0)
                {
                    throw new ObjectDisposedException(nameof(IObjectReference));
                }
                return _thisPtr;
            }
        }

        public ObjectReference<T> As<T>(Guid iid)
        {
            ExceptionHelpers.ThrowExceptionForHR(TryAs(iid, out IntPtr ppv));
            return ObjectReference<T>.Attach(ref ppv, iid);
        }

        public IObjectReference As(Guid iid) => As<IUnknownVftbl>(iid);

        /// <summary>QueryInterface through the vtable; ppv holds an owned pointer on success.</summary>
        public unsafe int TryAs(in Guid iid, out IntPtr ppv)
        {
            IntPtr result = IntPtr.Zero;
            Guid id = iid;
            int hr = (*(IUnknownVftbl**)ThisPtr)->QueryInterface(ThisPtr, &id, &result);
            ppv = hr >= 0 ? result : IntPtr.Zero;
            return hr;
        }

        /// <summary>The pointer with one more count, which the caller owns.</summary>
        public IntPtr GetRef()
        {
            AddRef();
            return ThisPtr;
        }

        protected internal unsafe void AddRef() => (*(IUnknownVftbl**)ThisPtr)->AddRef(ThisPtr);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            if (Interlocked.Exchange(ref _disposed, 1) == 0 && _thisPtr != IntPtr.Zero)
            {
                (*(IUnknownVftbl**)_thisPtr)->Release(_thisPtr);
                _thisPtr = IntPtr.Zero;
            }
        }

        ~IObjectReference() => Dispose(false);
    }

    /// <summary>A reference whose vtable layout is <typeparamref name="T"/>.</summary>
    public sealed class ObjectReference<T> : IObjectReference
    {
        private ObjectReference(IntPtr thisPtr, Guid iid) : base(thisPtr, iid) { }

        /// <summary>Takes over the count the caller holds and clears the caller's pointer.</summary>
        public static ObjectReference<T> Attach(ref IntPtr thisPtr, Guid iid)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            var objRef = new ObjectReference<T>(thisPtr, iid);
            thisPtr = IntPtr.Zero;
            return objRef;
        }

        /// <summary>Adds a count of its own to a pointer the caller keeps.</summary>
        public static ObjectReference<T> FromAbi(IntPtr thisPtr, Guid iid)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            var objRef = new ObjectReference<T>(thisPtr, iid);
            objRef.AddRef();
            return objRef;
        }

        public static ObjectReference<T> FromAbi(IntPtr thisPtr) => FromAbi(thisPtr, IUnknownVftbl.IID);
    }

    /// <summary>An owned pointer passed by value to a native call.</summary>
    public struct ObjectReferenceValue : IDisposable
    {
        private IntPtr _ptr;

        public ObjectReferenceValue(IntPtr ptr) => _ptr = ptr;

        public IntPtr GetAbi() => _ptr;

        /// <summary>Hands the count to the caller; this value no longer releases it.</summary>
        public IntPtr Detach()
        {
            IntPtr ptr = _ptr;
            _ptr = IntPtr.Zero;
            return ptr;
        }

        public unsafe void Dispose()
        {
            IntPtr ptr = Detach();
            if (ptr != IntPtr.Zero)
            {
                (*(IUnknownVftbl**)ptr)->Release(ptr);
            }
        }
    }
}
