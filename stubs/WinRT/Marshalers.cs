// Stand-in for the WinRT interop runtime (namespace WinRT): marshaling of objects and arrays of
// objects. A projected object going native passes its own native object (queried for the
// interface asked for); any other managed object passes a CCW. A pointer coming back becomes the
// managed object it stands for (see ComWrappersSupport.CreateRcwForComObject).
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public static class MarshalInspectable<T>
    {
        /// <param name="noClassDef">
        /// True: a projected object passes its own native object, queried for the interface, rather
        /// than a CCW of its managed wrapper.
        /// </param>
        public static IObjectReference CreateMarshaler<V>(T o, Guid iid, bool noClassDef = true)
        {
            IntPtr ptr = CreateMarshaler2(o, iid, noClassDef).Detach();
            return ObjectReference<V>.Attach(ref ptr, iid);
        }

        public static ObjectReferenceValue CreateMarshaler2(T o, Guid iid, bool noClassDef = true)
        {
            if (o is null)
            {
                return default;
            }
            if (noClassDef && o is IWinRTObject winrt && winrt.HasUnwrappableNativeObject)
            {
                ExceptionHelpers.ThrowExceptionForHR(winrt.NativeObject.TryAs(iid, out IntPtr ppv));
                return new ObjectReferenceValue(ppv);
            }
            return new ObjectReferenceValue(ComWrappersSupport.CreateCCWForObject(o, iid));
        }

        public static ObjectReferenceValue CreateMarshaler2(T o, bool noClassDef = true) =>
            CreateMarshaler2(o, InterfaceIIDs.IInspectable_IID, noClassDef);

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        public static T FromAbi(IntPtr ptr) => ComWrappersSupport.CreateRcwForComObject<T>(ptr);

        public static IntPtr FromManaged(T o, bool noClassDef = true) => CreateMarshaler2(o, noClassDef).Detach();

        public static void DisposeMarshaler(IObjectReference objRef) => objRef?.Dispose();

        public static void DisposeAbi(IntPtr ptr) => ComWrappersSupport.Release(ptr);

        /// <summary>Releases every element of an array made by FromManagedArray and frees the array.</summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            if (box is null)
            {
                return;
            }
            var (length, data) = ((int, IntPtr))box;
            for (int i = 0; i < length; i++)
            {
                DisposeAbi(((IntPtr*)data)[i]);
            }
            Marshal.FreeCoTaskMem(data);
        }
    }

    public static class MarshalInterface<T>
    {
        private static Guid IID => GuidGenerator.GetIID(typeof(T));

        public static T FromAbi(IntPtr ptr) => ComWrappersSupport.CreateRcwForComObject<T>(ptr);

        public static IObjectReference CreateMarshaler(T value) => MarshalInspectable<T>.CreateMarshaler<IUnknownVftbl>(value, IID);

        public static ObjectReferenceValue CreateMarshaler2(T value) => MarshalInspectable<T>.CreateMarshaler2(value, IID);

        public static ObjectReferenceValue CreateMarshaler2(T value, Guid iid) => MarshalInspectable<T>.CreateMarshaler2(value, iid);

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        public static IntPtr FromManaged(T value) => CreateMarshaler2(value).Detach();

        public static void DisposeMarshaler(IObjectReference objRef) => objRef?.Dispose();

        public static void DisposeAbi(IntPtr ptr) => ComWrappersSupport.Release(ptr);
    }

    public static class MarshalInterfaceHelper<T>
    {
        /// <summary>The marshalers of an array's elements and the native array of their pointers.</summary>
        public sealed class MarshalerArray : IDisposable
        {
            internal IntPtr _array;
            internal ObjectReferenceValue[] _marshalers;

            public unsafe void Dispose()
            {
                if (_marshalers is not null)
                {
                    for (int i = 0; i < _marshalers.Length; i++)
                    {
                        _marshalers[i].Dispose();
                    }
                    _marshalers = null;
                }
                Marshal.FreeCoTaskMem(_array);
                _array = IntPtr.Zero;
            }
        }

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        /// <summary>
        /// If createMarshaler throws partway, this stub does not dispose the marshalers already
        /// made or free the allocated block; the WinRT runtime's version disposes the partly built
        /// array before the exception leaves.
        /// </summary>
        public static unsafe MarshalerArray CreateMarshalerArray2(T[] array, Func<T, ObjectReferenceValue> createMarshaler)
        {
            if (array is null)
            {
                return null;
            }
            var m = new MarshalerArray
            {
                _array = Marshal.AllocCoTaskMem(Math.Max(1, array.Length) * IntPtr.Size),
                _marshalers = new ObjectReferenceValue[array.Length],
            };
            for (int i = 0; i < array.Length; i++)
            {
                m._marshalers[i] = createMarshaler(array[i]);
                ((IntPtr*)m._array)[i] = m._marshalers[i].GetAbi();
            }
            return m;
        }

        public static (int length, IntPtr data) GetAbiArray(object box) =>
            box is MarshalerArray m ? (m._marshalers.Length, m._array) : (0, IntPtr.Zero);

        public static unsafe T[] FromAbiArray(object box, Func<IntPtr, T> fromAbi)
        {
            if (box is null)
            {
                return null;
            }
            var (length, data) = ((int, IntPtr))box;
            var result = new T[length];
            for (int i = 0; i < length; i++)
            {
                result[i] = fromAbi(((IntPtr*)data)[i]);
            }
            return result;
        }

        /// <summary>
        /// In this stub, an exception from fromManaged leaves the pointers already made unreleased
        /// and the block unfreed; the WinRT runtime frees them before rethrowing.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(T[] array, Func<T, IntPtr> fromManaged)
        {
            if (array is null)
            {
                return (0, IntPtr.Zero);
            }
            IntPtr data = Marshal.AllocCoTaskMem(Math.Max(1, array.Length) * IntPtr.Size);
            for (int i = 0; i < array.Length; i++)
            {
                ((IntPtr*)data)[i] = fromManaged(array[i]);
            }
            return (array.Length, data);
        }

        public static void DisposeMarshalerArray(MarshalerArray array) => array?.Dispose();
    }
}
