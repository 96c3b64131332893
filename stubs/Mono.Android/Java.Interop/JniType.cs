// Stand-in for Android's Java interop runtime (Mono.Android): a Java class; its reference is the
// handle of the stand-in class (a System.Type) in the managed "Java VM".
using System;

namespace Java.Interop
{
    public class JniType
    {
        readonly Type type;

        internal JniType(Type type)
        {
            this.type = type;
        }

        internal Type Type => type;

        public JniObjectReference PeerReference => new JniObjectReference(JavaVM.ToHandle(type));
    }
}
