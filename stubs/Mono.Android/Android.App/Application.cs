// Stand-in for Android's Java interop runtime (Mono.Android): android.app.Application (the type only).
namespace Android.App
{
    public class Application : Java.Lang.Object
    {
    }
}
