// Stand-in for Android's Java interop runtime (Mono.Android): base of every managed peer.
namespace Java.Interop
{
    public class JavaObject
    {
        static readonly JniPeerMembers _members = new JniPeerMembers("java/lang/Object", typeof(JavaObject));

        public virtual JniPeerMembers JniPeerMembers => _members;
    }
}
