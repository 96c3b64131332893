// Stand-in for Android's Java interop runtime (Mono.Android): a reference to a Java-side object,
// here a handle into the managed "Java VM" object table (IntPtr.Zero is null).
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
