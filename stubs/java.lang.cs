// Stand-in for the Java class library (java.lang, java.lang.reflect) as IKVM exposes it to .NET:
// only the members that the decompiled model classes of src/ use, written from those callers.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace java.lang
{
    [System.Serializable]
    public class Object
    {
    }

    /// <summary>The java.lang.Class of a .NET type: one instance per type (also once serialized and read back).</summary>
    [System.Serializable]
    public sealed class Class : ISerializable
    {
        private static readonly ConcurrentDictionary<System.Type, Class> classes = new();

        private Class(System.Type type) => Type = type;

        internal System.Type Type { get; }

        internal static Class of(System.Type type) => classes.GetOrAdd(type, t => new Class(t));

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => ConstantReference.write(info, Type, null);
    }

    /// <summary>
    /// Base of the code lists: a constant with its Java name. It is serialized as its class and
    /// name, and read back as the existing constant.
    /// </summary>
    [System.Serializable]
    public abstract class Enum : Object, ISerializable
    {
        private static readonly ConcurrentDictionary<System.Type, List<Enum>> constants = new();

        private readonly string enumName;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            List<Enum> list = constants.GetOrAdd(GetType(), _ => new List<Enum>());
            lock (list) list.Add(this);
        }

        public string name() => enumName;

        /// <summary>The constant of <paramref name="enumType"/> whose Java name is <paramref name="name"/>.</summary>
        public static Enum valueOf(Class enumType, string name)
        {
            RuntimeHelpers.RunClassConstructor(enumType.Type.TypeHandle);
            if (constants.TryGetValue(enumType.Type, out List<Enum> list))
            {
                lock (list)
                {
                    foreach (Enum constant in list)
                    {
                        if (constant.enumName == name) return constant;
                    }
                }
            }
            throw new IllegalArgumentException("No enum constant " + enumType.Type.FullName + "." + name);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => ConstantReference.write(info, GetType(), enumName);
    }

    /// <summary>What a serialized Class or Enum constant is read back as: it resolves to the existing instance.</summary>
    [System.Serializable]
    internal sealed class ConstantReference : IObjectReference, ISerializable
    {
        private readonly string typeName;
        private readonly string constantName;

        private ConstantReference(SerializationInfo info, StreamingContext context)
        {
            typeName = info.GetString("class");
            constantName = info.GetString("name");
        }

        internal static void write(SerializationInfo info, System.Type type, string constantName)
        {
            info.SetType(typeof(ConstantReference));
            info.AddValue("class", type.AssemblyQualifiedName);
            info.AddValue("name", constantName);
        }

        public object GetRealObject(StreamingContext context)
        {
            Class type = Class.of(System.Type.GetType(typeName, throwOnError: true));
            return constantName == null ? type : Enum.valueOf(type, constantName);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("class", typeName);
            info.AddValue("name", constantName);
        }
    }

    public static class String
    {
        /// <summary>Java's <c>str.equals(obj)</c>.</summary>
        public static bool instancehelper_equals(string str, object obj)
        {
            if (str == null) throw new System.NullReferenceException();
            return obj is string other && string.Equals(str, other, System.StringComparison.Ordinal);
        }
    }

    [System.Serializable]
    public class Throwable : System.Exception
    {
        public Throwable(string message) : base(message) { }

        /// <summary>Called by the decompiled code before each throw; does nothing here.</summary>
        public static void __n350b49d78442d68bfb57f494() { }
    }

    [System.Serializable]
    public class IllegalArgumentException : Throwable
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    [System.Serializable]
    public sealed class Boolean : Object
    {
    }

    [System.Serializable]
    public sealed class Long : Object
    {
    }
}

namespace java.lang.reflect
{
    // The files import this namespace without using a type of it; a namespace exists only through a type.
    internal static class NamespacePlaceholder
    {
    }
}
