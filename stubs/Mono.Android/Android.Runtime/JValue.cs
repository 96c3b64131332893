// Stand-in for Android's Java interop runtime (Mono.Android): a JNI argument of the old call style
// (only empty argument lists are used).
namespace Android.Runtime
{
    public struct JValue
    {
    }
}
