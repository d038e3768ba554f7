/*
 * Sixteen-byte native class layout; its single named double covers the first eight bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UVUtils;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeUv
{
    double __Instance;
}
