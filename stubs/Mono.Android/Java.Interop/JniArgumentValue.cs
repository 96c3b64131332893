// Stand-in for Android's Java interop runtime (Mono.Android): one JNI call argument. The call's
// signature says which member is meant; all share one 8-byte slot, so it can be stackalloc'ed.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(IntPtr value) { this = default; l = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(short value) { this = default; s = value; }
        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(char value) { this = default; c = value; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
    }
}
