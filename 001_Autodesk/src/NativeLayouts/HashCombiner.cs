/*
 * Opaque eight-byte layout marked as a native C++ class, filled by one long.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NativeLayouts;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HashCombiner
{
    long __Instance;
}
