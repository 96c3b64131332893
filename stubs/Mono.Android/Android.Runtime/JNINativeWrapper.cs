// Stand-in for Android's Java interop runtime (Mono.Android): wraps a delegate Java calls into.
// The managed "Java VM" calls managed code directly, so the delegate is handed back as it is.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }
}
