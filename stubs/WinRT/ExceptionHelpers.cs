// Stand-in for the WinRT interop runtime (namespace WinRT): HRESULTs to exceptions and back.
// The error info of a failed call is kept per thread, as the platform's error info object is.
using System;
using System.Runtime.InteropServices;

namespace WinRT
{
    public static class ExceptionHelpers
    {
        public const int E_FAIL = unchecked((int)0x80004005);
        public const int E_INVALIDARG = unchecked((int)0x80070057);
        public const int E_POINTER = unchecked((int)0x80004003);
        public const int E_NOINTERFACE = unchecked((int)0x80004002);
        public const int E_NOTIMPL = unchecked((int)0x80004001);
        public const int E_BOUNDS = unchecked((int)0x8000000B);
        public const int E_ILLEGAL_METHOD_CALL = unchecked((int)0x8000000E);
        public const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        /// <summary>
        /// This stub keeps the exception only in a managed field per thread, which
        /// GetExceptionForHR reads and clears; the WinRT runtime instead records it in the
        /// platform's restricted error info, which native code can also read.
        /// </summary>
        [ThreadStatic]
        private static Exception _errorInfo;

        /// <summary>Keeps the exception so that the caller across the boundary can read its message.</summary>
        public static void SetErrorInfo(Exception ex) => _errorInfo = ex;

        public static int GetHRForException(Exception ex)
        {
            int hr = ex.HResult;
            return hr < 0 ? hr : E_FAIL;
        }

        public static Exception GetExceptionForHR(int hr)
        {
            if (hr >= 0)
            {
                return null;
            }
            Exception saved = _errorInfo;
            _errorInfo = null;
            if (saved is not null && saved.HResult == hr)
            {
                return saved;
            }
            string message = saved?.Message;
            return hr switch
            {
                E_INVALIDARG => new ArgumentException(message ?? "The parameter is incorrect."),
                E_POINTER => new NullReferenceException(message ?? "Invalid pointer."),
                E_NOINTERFACE => new InvalidCastException(message ?? "No such interface supported."),
                E_NOTIMPL => new NotImplementedException(message ?? "Not implemented."),
                E_BOUNDS => new ArgumentOutOfRangeException(null, message ?? "The index is out of range."),
                E_ILLEGAL_METHOD_CALL => new InvalidOperationException(message ?? "A method was called at an unexpected time."),
                _ => new COMException(message ?? $"The call failed with HRESULT 0x{hr:X8}.", hr),
            };
        }

        public static void ThrowExceptionForHR(int hr)
        {
            if (hr < 0)
            {
                throw GetExceptionForHR(hr);
            }
        }
    }
}
