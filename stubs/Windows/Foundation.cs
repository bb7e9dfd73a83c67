// Stand-in for the Windows libraries Windows.Foundation, Windows.Foundation.Collections,
// Windows.Foundation.Metadata, Windows.UI and Windows.Storage.Streams: the types the library's
// signatures name, as plain managed types.
using System;
using System.Collections.Generic;

namespace Windows.Foundation
{
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.TypedEventHandler<,>))]
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public enum AsyncStatus
    {
        Started = 0,
        Completed = 1,
        Canceled = 2,
        Error = 3,
    }

    /// <summary>An asynchronous operation that gives a result.</summary>
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.IAsyncOperation<>))]
    public interface IAsyncOperation<TResult>
    {
        AsyncStatus Status { get; }
        /// <summary>
        /// The platform's IAsyncOperation also has the Completed handler property, and it extends
        /// IAsyncInfo with Id, Status, ErrorCode, Cancel and Close. This stub has only these two
        /// members.
        /// </summary>
        TResult GetResults();
    }

    public struct Size : IEquatable<Size>
    {
        public float Width;
        public float Height;

        public Size(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public bool Equals(Size other) => Width == other.Width && Height == other.Height;
        public override bool Equals(object obj) => obj is Size s && Equals(s);
        public override int GetHashCode() => HashCode.Combine(Width, Height);
    }
}

namespace Windows.Foundation.Metadata
{
    /// <summary>Names the metadata method of an overloaded projected method.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OverloadAttribute : Attribute
    {
        public OverloadAttribute(string method) => Method = method;
        public string Method { get; }
    }
}

namespace Windows.Foundation.Collections
{
    /// <summary>A string-keyed set of values.</summary>
    public sealed class ValueSet : Dictionary<string, object>
    {
    }
}

namespace Windows.UI
{
    public struct Color : IEquatable<Color>
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

        public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => HashCode.Combine(A, R, G, B);
        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }
}

namespace Windows.Storage.Streams
{
    /// <summary>A stream with random access.</summary>
    public interface IRandomAccessStream : IDisposable
    {
        ulong Size { get; }
    }
}
