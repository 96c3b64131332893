// Stand-in for java.lang.Enum as the maker's Java library uses it: each enum constant carries the int
// the module uses for it (value()), and the class maps back from that int or from the name (valueOf)
// and lists its constants in declaration order (values()).
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace java.lang
{
    public abstract class Enum<T> where T : Enum<T>
    {
        static readonly List<T> all = new List<T>();
        readonly string _name;
        readonly int _value;

        protected Enum(string name, int value)
        {
            _name = name;
            _value = value;
            all.Add((T)this);
        }

        static List<T> Constants()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            return all;
        }

        public int value() => _value;
        public string name() => _name;
        public int ordinal() => Constants().IndexOf((T)this);
        public override string ToString() => _name;

        public static T valueOf(int value) => Constants().Find(e => e._value == value);

        public static T valueOf(string name)
        {
            var e = Constants().Find(c => c._name == name);
            if (e == null)
                throw new System.ArgumentException("No enum constant " + typeof(T).Name + "." + name);
            return e;
        }

        public static T[] values() => Constants().ToArray();
    }
}
