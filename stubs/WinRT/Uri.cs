// Stand-in for the WinRT interop runtime (namespace ABI.System): a Uri crosses as the HSTRING of
// its original string (the stand-in's own choice; the platform passes a Uri object).
using System;
using WinRT;

namespace ABI.System
{
    public static class Uri
    {
        public static MarshalString CreateMarshaler(global::System.Uri value) => MarshalString.CreateMarshaler(value?.OriginalString);

        public static IntPtr GetAbi(MarshalString m) => MarshalString.GetAbi(m);

        public static global::System.Uri FromAbi(IntPtr hstring)
        {
            string text = MarshalString.FromAbi(hstring);
            return text.Length == 0 ? null : new global::System.Uri(text, UriKind.RelativeOrAbsolute);
        }

        public static IntPtr FromManaged(global::System.Uri value) => MarshalString.FromManaged(value?.OriginalString);

        public static void DisposeMarshaler(MarshalString m) => MarshalString.DisposeMarshaler(m);

        public static void DisposeAbi(IntPtr hstring) => MarshalString.DisposeAbi(hstring);
    }
}
