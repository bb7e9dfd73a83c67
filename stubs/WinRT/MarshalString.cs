// Stand-in for the WinRT interop runtime (namespace WinRT): strings as HSTRINGs. The layout is
// this stand-in's own: a block of unmanaged memory holding the length (an int, then padding)
// followed by the UTF-16 text. A zero handle is the empty string.
using System;
using System.Runtime.InteropServices;

namespace WinRT
{
    public sealed class MarshalString : IDisposable
    {
        private IntPtr _handle;

        private MarshalString(IntPtr handle) => _handle = handle;

        /// <summary>Makes a new handle that the caller owns.</summary>
        public static unsafe IntPtr FromManaged(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return IntPtr.Zero;
            }
            IntPtr handle = (IntPtr)NativeMemory.Alloc((nuint)(8 + value.Length * sizeof(char)));
            *(int*)handle = value.Length;
            value.AsSpan().CopyTo(new Span<char>((char*)(handle + 8), value.Length));
            return handle;
        }

        public static unsafe string FromAbi(IntPtr value)
        {
            if (value == IntPtr.Zero)
            {
                return string.Empty;
            }
            return new string((char*)(value + 8), 0, *(int*)value);
        }

        public static MarshalString CreateMarshaler(string value) => new MarshalString(FromManaged(value));

        public static IntPtr GetAbi(MarshalString m) => m?._handle ?? IntPtr.Zero;

        public static void DisposeMarshaler(MarshalString m) => m?.Dispose();

        public static unsafe void DisposeAbi(IntPtr handle)
        {
            if (handle != IntPtr.Zero)
            {
                NativeMemory.Free((void*)handle);
            }
        }

        public void Dispose()
        {
            DisposeAbi(_handle);
            _handle = IntPtr.Zero;
        }
    }
}
