// Stand-in for Android's Java interop runtime (Mono.Android): a managed object with a Java handle.
using System;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
