// Stand-in for Android's Java interop runtime (Mono.Android): marks a managed peer of a Java object.
namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }
}
