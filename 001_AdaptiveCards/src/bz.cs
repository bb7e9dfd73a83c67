/*
 * Holds a static table of 81 parameterless methods, each returning a read-only span over its own
 * fixed sequence of 16 bytes. No method takes input or touches shared state, so every call yields
 * the same bytes and the order of calls does not matter. The class is internal and sealed and
 * declares no instance members.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169, CS0649, CS1734

/// <summary>
/// LayoutKind.Auto lets the runtime arrange any fields freely, and CharSet.Auto selects string
/// marshaling by platform.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
internal sealed class bz
{
    /// <summary>
    /// Each method builds its array from constants and returns it as ReadOnlySpan&lt;byte&gt;, so
    /// callers can read the bytes but not write through the result. The length is 16 in every
    /// method here.
    /// </summary>
    internal static ReadOnlySpan<byte> sz() => new byte[] { 39, 37, 47, 4, 144, 96, 179, 90, 131, 13, 26, 23, 89, 6, 56, 193 };
    /// <summary>
    /// Every method from here through wb has the same shape: a two-letter name, no parameters and a
    /// 16-byte constant sequence.
    /// </summary>
    internal static ReadOnlySpan<byte> ta() => new byte[] { 215, 217, 97, 171, 19, 234, 232, 86, 129, 213, 36, 8, 144, 123, 62, 241 };
    internal static ReadOnlySpan<byte> tb() => new byte[] { 79, 20, 162, 74, 186, 73, 111, 89, 171, 191, 211, 22, 31, 121, 101, 170 };
    internal static ReadOnlySpan<byte> tc() => new byte[] { 172, 43, 5, 202, 215, 75, 175, 84, 172, 2, 156, 141, 62, 172, 246, 136 };
    internal static ReadOnlySpan<byte> td() => new byte[] { 94, 13, 123, 239, 88, 49, 121, 86, 139, 245, 146, 89, 78, 32, 232, 176 };
    internal static ReadOnlySpan<byte> te() => new byte[] { 179, 144, 53, 231, 6, 11, 252, 95, 185, 240, 102, 250, 131, 31, 56, 228 };
    internal static ReadOnlySpan<byte> tf() => new byte[] { 220, 175, 67, 24, 94, 148, 216, 87, 168, 196, 163, 44, 205, 226, 217, 142 };
    internal static ReadOnlySpan<byte> tg() => new byte[] { 191, 183, 253, 155, 128, 106, 134, 82, 145, 151, 54, 98, 166, 112, 126, 224 };
    internal static ReadOnlySpan<byte> th() => new byte[] { 227, 191, 39, 224, 164, 11, 27, 88, 170, 92, 167, 111, 185, 158, 142, 182 };
    internal static ReadOnlySpan<byte> ti() => new byte[] { 101, 125, 95, 155, 206, 211, 233, 93, 153, 218, 228, 255, 242, 44, 247, 22 };
    internal static ReadOnlySpan<byte> tj() => new byte[] { 172, 214, 111, 155, 22, 10, 35, 85, 156, 119, 37, 188, 155, 33, 209, 110 };
    internal static ReadOnlySpan<byte> tk() => new byte[] { 97, 234, 92, 177, 138, 156, 158, 81, 151, 69, 191, 229, 153, 221, 57, 110 };
    internal static ReadOnlySpan<byte> tl() => new byte[] { 102, 216, 190, 252, 17, 238, 133, 87, 131, 192, 181, 198, 38, 129, 216, 89 };
    internal static ReadOnlySpan<byte> tm() => new byte[] { 39, 255, 216, 167, 193, 233, 212, 95, 179, 176, 95, 24, 109, 240, 134, 131 };
    /// <summary>
    /// This sequence has a zero byte at index 6, so it cannot be handled as a zero-terminated
    /// string; rely on the span length of 16.
    /// </summary>
    internal static ReadOnlySpan<byte> tn() => new byte[] { 169, 209, 221, 80, 99, 151, 0, 89, 177, 124, 100, 114, 188, 214, 82, 246 };
    internal static ReadOnlySpan<byte> to() => new byte[] { 116, 143, 4, 109, 135, 186, 79, 88, 185, 145, 124, 93, 203, 96, 38, 68 };
    internal static ReadOnlySpan<byte> tp() => new byte[] { 222, 251, 236, 53, 5, 168, 243, 87, 165, 184, 12, 60, 104, 63, 143, 255 };
    internal static ReadOnlySpan<byte> tq() => new byte[] { 67, 119, 116, 117, 17, 125, 184, 86, 181, 253, 127, 112, 46, 145, 89, 159 };
    internal static ReadOnlySpan<byte> tr() => new byte[] { 86, 163, 102, 29, 179, 147, 82, 91, 161, 202, 47, 37, 7, 120, 104, 156 };
    internal static ReadOnlySpan<byte> ts() => new byte[] { 143, 31, 110, 135, 131, 188, 87, 87, 158, 97, 133, 204, 238, 219, 236, 142 };
    /// <summary>
    /// To compare two of these results, use SequenceEqual; == on spans compares memory location and
    /// length, not contents.
    /// </summary>
    internal static ReadOnlySpan<byte> tt() => new byte[] { 193, 22, 126, 90, 102, 24, 133, 89, 172, 189, 43, 186, 146, 32, 98, 94 };
    internal static ReadOnlySpan<byte> tu() => new byte[] { 13, 22, 252, 64, 66, 10, 139, 87, 171, 89, 86, 137, 1, 176, 141, 207 };
    internal static ReadOnlySpan<byte> tv() => new byte[] { 10, 173, 198, 244, 71, 240, 159, 94, 143, 207, 90, 233, 197, 208, 43, 23 };
    internal static ReadOnlySpan<byte> tw() => new byte[] { 22, 122, 152, 20, 74, 247, 130, 87, 174, 131, 102, 246, 51, 102, 182, 222 };
    internal static ReadOnlySpan<byte> tx() => new byte[] { 216, 117, 226, 152, 90, 128, 56, 80, 186, 74, 58, 137, 106, 238, 85, 205 };
    internal static ReadOnlySpan<byte> ty() => new byte[] { 116, 55, 219, 181, 151, 138, 60, 91, 133, 56, 106, 59, 172, 121, 188, 108 };
    internal static ReadOnlySpan<byte> tz() => new byte[] { 12, 100, 164, 228, 40, 10, 12, 88, 160, 138, 212, 123, 84, 109, 202, 36 };
    /// <summary>
    /// The u-prefixed run, ua through uz, holds 26 methods of the same form.
    /// </summary>
    internal static ReadOnlySpan<byte> ua() => new byte[] { 3, 18, 221, 70, 21, 253, 157, 95, 187, 117, 143, 196, 239, 234, 208, 70 };
    internal static ReadOnlySpan<byte> ub() => new byte[] { 201, 51, 244, 29, 196, 147, 155, 92, 174, 118, 64, 255, 47, 237, 244, 103 };
    internal static ReadOnlySpan<byte> uc() => new byte[] { 149, 210, 210, 105, 68, 31, 217, 80, 134, 21, 199, 165, 85, 222, 214, 174 };
    internal static ReadOnlySpan<byte> ud() => new byte[] { 131, 207, 98, 144, 94, 5, 181, 91, 163, 200, 172, 32, 62, 57, 246, 63 };
    internal static ReadOnlySpan<byte> ue() => new byte[] { 212, 81, 22, 195, 37, 207, 196, 80, 156, 202, 178, 91, 134, 34, 107, 152 };
    internal static ReadOnlySpan<byte> uf() => new byte[] { 89, 125, 242, 143, 73, 239, 61, 80, 153, 168, 3, 80, 73, 122, 135, 72 };
    internal static ReadOnlySpan<byte> ug() => new byte[] { 75, 77, 157, 75, 178, 57, 228, 95, 190, 31, 58, 177, 92, 239, 21, 61 };
    /// <summary>
    /// Call ToArray() on a result to get a writable copy of its 16 bytes.
    /// </summary>
    internal static ReadOnlySpan<byte> uh() => new byte[] { 112, 201, 12, 182, 142, 208, 234, 87, 176, 56, 10, 157, 7, 203, 78, 7 };
    internal static ReadOnlySpan<byte> ui() => new byte[] { 100, 40, 249, 254, 220, 250, 71, 82, 139, 131, 139, 127, 177, 125, 230, 233 };
    internal static ReadOnlySpan<byte> uj() => new byte[] { 18, 170, 139, 119, 5, 238, 185, 94, 133, 197, 107, 101, 11, 198, 95, 100 };
    internal static ReadOnlySpan<byte> uk() => new byte[] { 54, 252, 201, 230, 8, 112, 145, 94, 129, 83, 79, 82, 193, 64, 202, 234 };
    internal static ReadOnlySpan<byte> ul() => new byte[] { 189, 10, 97, 116, 133, 10, 239, 82, 139, 170, 123, 107, 22, 151, 13, 98 };
    internal static ReadOnlySpan<byte> um() => new byte[] { 138, 87, 67, 223, 235, 77, 90, 86, 135, 193, 121, 171, 110, 126, 193, 130 };
    internal static ReadOnlySpan<byte> un() => new byte[] { 241, 28, 224, 3, 240, 85, 220, 82, 155, 187, 119, 30, 70, 176, 145, 170 };
    internal static ReadOnlySpan<byte> uo() => new byte[] { 67, 133, 38, 221, 243, 67, 36, 95, 139, 208, 51, 89, 230, 113, 60, 180 };
    internal static ReadOnlySpan<byte> up() => new byte[] { 88, 60, 85, 233, 115, 14, 228, 90, 169, 205, 163, 223, 227, 142, 53, 152 };
    internal static ReadOnlySpan<byte> uq() => new byte[] { 34, 237, 209, 88, 73, 71, 215, 94, 168, 160, 68, 193, 20, 131, 19, 49 };
    /// <summary>
    /// A zero byte sits at index 10 here, so only the span length marks where the data ends.
    /// </summary>
    internal static ReadOnlySpan<byte> ur() => new byte[] { 159, 221, 15, 117, 249, 190, 228, 80, 133, 50, 0, 42, 30, 202, 96, 13 };
    internal static ReadOnlySpan<byte> us() => new byte[] { 80, 140, 217, 9, 184, 233, 164, 93, 129, 104, 26, 169, 94, 170, 208, 50 };
    internal static ReadOnlySpan<byte> ut() => new byte[] { 221, 56, 194, 212, 121, 184, 210, 85, 176, 74, 160, 225, 194, 222, 101, 34 };
    internal static ReadOnlySpan<byte> uu() => new byte[] { 224, 82, 250, 233, 55, 208, 183, 84, 181, 232, 170, 39, 76, 33, 50, 126 };
    internal static ReadOnlySpan<byte> uv() => new byte[] { 84, 251, 205, 116, 182, 83, 60, 86, 175, 23, 157, 120, 105, 138, 75, 53 };
    /// <summary>
    /// The last byte of this sequence is 0; trimming trailing zeros would shorten it to 15 bytes.
    /// </summary>
    internal static ReadOnlySpan<byte> uw() => new byte[] { 88, 181, 235, 122, 18, 80, 247, 91, 143, 84, 255, 99, 188, 179, 169, 0 };
    /// <summary>
    /// The byte at index 1 is 0, another case where zero-terminated handling would cut the data
    /// short.
    /// </summary>
    internal static ReadOnlySpan<byte> ux() => new byte[] { 42, 0, 149, 113, 54, 74, 163, 89, 172, 97, 220, 229, 249, 79, 245, 248 };
    internal static ReadOnlySpan<byte> uy() => new byte[] { 148, 242, 108, 105, 80, 40, 243, 88, 157, 116, 103, 237, 221, 179, 219, 230 };
    internal static ReadOnlySpan<byte> uz() => new byte[] { 135, 3, 14, 235, 197, 252, 247, 82, 186, 139, 88, 109, 63, 146, 244, 34 };
    /// <summary>
    /// The v-prefixed run, va through vz, holds 26 more methods of the same form.
    /// </summary>
    internal static ReadOnlySpan<byte> va() => new byte[] { 154, 111, 110, 46, 57, 120, 92, 80, 169, 251, 96, 163, 180, 31, 84, 124 };
    internal static ReadOnlySpan<byte> vb() => new byte[] { 85, 128, 125, 237, 155, 163, 16, 84, 175, 49, 48, 139, 155, 44, 98, 58 };
    internal static ReadOnlySpan<byte> vc() => new byte[] { 198, 73, 30, 145, 93, 66, 30, 90, 168, 161, 176, 198, 4, 98, 141, 73 };
    internal static ReadOnlySpan<byte> vd() => new byte[] { 52, 224, 225, 254, 7, 88, 200, 94, 131, 66, 177, 208, 107, 18, 251, 169 };
    internal static ReadOnlySpan<byte> ve() => new byte[] { 111, 252, 141, 65, 76, 28, 96, 87, 181, 169, 253, 248, 81, 199, 181, 17 };
    internal static ReadOnlySpan<byte> vf() => new byte[] { 177, 154, 52, 54, 107, 205, 88, 93, 155, 57, 164, 166, 3, 110, 60, 164 };
    internal static ReadOnlySpan<byte> vg() => new byte[] { 97, 247, 109, 69, 85, 236, 47, 95, 184, 134, 146, 244, 229, 85, 30, 11 };
    internal static ReadOnlySpan<byte> vh() => new byte[] { 41, 13, 182, 39, 76, 83, 87, 92, 151, 200, 139, 93, 156, 68, 229, 180 };
    internal static ReadOnlySpan<byte> vi() => new byte[] { 155, 237, 238, 131, 48, 73, 115, 88, 162, 177, 53, 72, 194, 93, 69, 17 };
    internal static ReadOnlySpan<byte> vj() => new byte[] { 240, 98, 62, 64, 88, 159, 253, 87, 150, 50, 20, 34, 14, 253, 38, 164 };
    internal static ReadOnlySpan<byte> vk() => new byte[] { 40, 248, 58, 92, 171, 170, 90, 87, 176, 120, 139, 60, 26, 57, 127, 160 };
    /// <summary>
    /// Like every entry, the returned span wraps an array rather than stack memory, so it stays
    /// valid after the method returns.
    /// </summary>
    internal static ReadOnlySpan<byte> vl() => new byte[] { 206, 240, 16, 223, 103, 51, 182, 88, 171, 59, 154, 21, 3, 31, 35, 39 };
    internal static ReadOnlySpan<byte> vm() => new byte[] { 148, 229, 229, 206, 167, 117, 69, 87, 172, 3, 5, 234, 209, 201, 21, 239 };
    internal static ReadOnlySpan<byte> vn() => new byte[] { 239, 71, 160, 58, 140, 15, 200, 88, 139, 156, 183, 175, 197, 34, 192, 146 };
    internal static ReadOnlySpan<byte> vo() => new byte[] { 153, 52, 220, 246, 210, 51, 244, 81, 145, 7, 212, 179, 74, 148, 63, 245 };
    internal static ReadOnlySpan<byte> vp() => new byte[] { 146, 230, 42, 111, 177, 87, 243, 89, 139, 151, 231, 18, 255, 63, 210, 240 };
    internal static ReadOnlySpan<byte> vq() => new byte[] { 174, 51, 39, 205, 119, 104, 153, 88, 162, 69, 9, 148, 229, 9, 81, 128 };
    internal static ReadOnlySpan<byte> vr() => new byte[] { 21, 84, 61, 97, 6, 83, 56, 82, 175, 245, 61, 178, 105, 138, 58, 11 };
    internal static ReadOnlySpan<byte> vs() => new byte[] { 54, 66, 13, 137, 50, 62, 186, 95, 173, 206, 172, 117, 226, 183, 188, 81 };
    internal static ReadOnlySpan<byte> vt() => new byte[] { 253, 214, 63, 33, 38, 108, 227, 83, 146, 43, 20, 99, 199, 37, 76, 197 };
    internal static ReadOnlySpan<byte> vu() => new byte[] { 128, 131, 147, 27, 130, 14, 68, 80, 190, 155, 149, 234, 111, 134, 202, 219 };
    /// <summary>
    /// Slicing works on the 16 bytes: vv()[8..] yields the last 8, and any index above 15 throws
    /// IndexOutOfRangeException.
    /// </summary>
    internal static ReadOnlySpan<byte> vv() => new byte[] { 139, 33, 224, 102, 24, 67, 7, 93, 186, 60, 27, 5, 189, 77, 117, 246 };
    internal static ReadOnlySpan<byte> vw() => new byte[] { 14, 180, 25, 94, 101, 245, 207, 83, 138, 151, 3, 19, 247, 33, 241, 76 };
    internal static ReadOnlySpan<byte> vx() => new byte[] { 30, 42, 4, 53, 82, 146, 170, 84, 143, 55, 27, 62, 146, 38, 97, 203 };
    internal static ReadOnlySpan<byte> vy() => new byte[] { 150, 215, 147, 151, 180, 19, 102, 95, 182, 176, 107, 180, 99, 168, 166, 232 };
    internal static ReadOnlySpan<byte> vz() => new byte[] { 105, 223, 166, 68, 62, 33, 32, 89, 131, 77, 163, 10, 251, 139, 221, 142 };
    /// <summary>
    /// wa and wb close the table. wa starts with a zero byte at index 0, so its data must not be
    /// read as an empty zero-terminated string.
    /// </summary>
    internal static ReadOnlySpan<byte> wa() => new byte[] { 0, 106, 246, 152, 155, 195, 213, 89, 157, 140, 15, 133, 89, 236, 11, 75 };
    internal static ReadOnlySpan<byte> wb() => new byte[] { 41, 12, 199, 10, 144, 250, 40, 76, 166, 209, 166, 239, 88, 18, 96, 133 };

}
