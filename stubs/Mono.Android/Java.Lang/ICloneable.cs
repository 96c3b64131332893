// Stand-in for Android's Java interop runtime (Mono.Android): java.lang.Cloneable (a marker).
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public interface ICloneable : IJavaObject, IJavaPeerable
    {
    }
}
