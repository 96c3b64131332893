// Stand-in for Android's Java interop runtime (Mono.Android): who releases a handle. The managed
// "Java VM" keeps its objects itself, so both values behave alike here.
namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer,
        TransferLocalRef,
    }
}
