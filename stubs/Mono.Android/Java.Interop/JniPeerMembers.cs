// Stand-in for Android's Java interop runtime (Mono.Android): the members of one Java class, reached
// by JNI ids ("name.(sig)ret" for methods, "(sig)V" for constructors, "name.descriptor" for fields)
// and run on the stand-in class in the managed "Java VM".
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        readonly string jniPeerTypeName;
        JniType? peerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            this.jniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        // The class is looked up on first use, so a binding class whose Java class is never used
        // does not need one.
        public JniType JniPeerType => peerType ??= new JniType(JavaVM.FindClass(jniPeerTypeName, ManagedPeerType));
        public Type ManagedPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        internal Type Class => JniPeerType.Type;

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

            /// <summary>
            /// declaringType is ignored and the object is always fully built here in one call,
            /// unlike Java.Interop, which for a managed subclass only allocates here and runs the
            /// Java constructor in FinishCreateInstance.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference(JavaVM.ToHandle(JavaVM.New(members.Class, constructorSignature, parameters)));

            // The stand-in was fully built by StartCreateInstance.
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            object? Call(string id, IJavaPeerable self, JniArgumentValue* parameters)
                => JavaVM.Call(members.Class, id, JavaVM.Self(self), parameters);

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => new JniObjectReference(JavaVM.ToHandle(Call(encodedMember, self, parameters)));
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => Call(encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => (bool)Call(encodedMember, self, parameters)!;
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => (int)Call(encodedMember, self, parameters)!;
            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => (sbyte)Call(encodedMember, self, parameters)!;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => (int)Call(encodedMember, self, parameters)!;
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

            object? Call(string id, JniArgumentValue* parameters) => JavaVM.Call(members.Class, id, null, parameters);

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
                => new JniObjectReference(JavaVM.ToHandle(Call(encodedMember, parameters)));
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
                => (bool)Call(encodedMember, parameters)!;
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
                => Call(encodedMember, parameters);
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members) { this.members = members; }

            object? Get(string id, IJavaPeerable self) => JavaVM.GetField(members.Class, id, JavaVM.Self(self));
            void Set(string id, IJavaPeerable self, object? value) => JavaVM.SetField(members.Class, id, JavaVM.Self(self), value);

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
                => new JniObjectReference(JavaVM.ToHandle(Get(encodedMember, self)));
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)Get(encodedMember, self)!;
            public short GetInt16Value(string encodedMember, IJavaPeerable self) => (short)Get(encodedMember, self)!;
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)Get(encodedMember, self)!;
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => (sbyte)Get(encodedMember, self)!;
            public char GetCharValue(string encodedMember, IJavaPeerable self) => (char)Get(encodedMember, self)!;
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => (double)Get(encodedMember, self)!;

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
                => Set(encodedMember, self, JavaVM.ToObject(value.Handle));
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, short value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, char value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, double value) => Set(encodedMember, self, value);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members) { this.members = members; }

            public JniObjectReference GetObjectValue(string encodedMember)
                => new JniObjectReference(JavaVM.ToHandle(JavaVM.GetField(members.Class, encodedMember, null)));
            public int GetInt32Value(string encodedMember) => (int)JavaVM.GetField(members.Class, encodedMember, null)!;
            public bool GetBooleanValue(string encodedMember) => (bool)JavaVM.GetField(members.Class, encodedMember, null)!;
            public void SetValue(string encodedMember, int value) => JavaVM.SetField(members.Class, encodedMember, null, value);
            public void SetValue(string encodedMember, JniObjectReference value)
                => JavaVM.SetField(members.Class, encodedMember, null, JavaVM.ToObject(value.Handle));
        }
    }
}
