// Stand-in for the IKVM runtime (IKVM.Attributes, IKVM.Runtime, ikvm.runtime, ikvm.internal, ikvm.lang):
// only the members that the decompiled model classes of src/ use, written from those callers.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001,
        Private = 0x0002,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synthetic = 0x1000,
        Enum = 0x4000,
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { }
        public LineNumberTableAttribute(byte[] table) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }
}

namespace IKVM.Runtime
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.of(typeof(T));
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => java.lang.Class.of(Type.GetTypeFromHandle(handle));
    }
}

namespace ikvm.lang
{
    // The files import this namespace without using a type of it; a namespace exists only through a type.
    internal static class NamespacePlaceholder
    {
    }
}

namespace ikvm.@internal
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Java serialization of the model classes: each instance field of the object's class and of its bases,
    /// up to java.lang.Object, is written under its name (the declaring class's name comes first where a base
    /// holds a field of the same name) and read back into the same field.
    /// </summary>
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (KeyValuePair<string, FieldInfo> field in fields(obj.GetType()))
            {
                info.AddValue(field.Key, field.Value.GetValue(obj), field.Value.FieldType);
            }
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (KeyValuePair<string, FieldInfo> field in fields(obj.GetType()))
            {
                field.Value.SetValue(obj, info.GetValue(field.Key, field.Value.FieldType));
            }
        }

        private static List<KeyValuePair<string, FieldInfo>> fields(Type type)
        {
            var result = new List<KeyValuePair<string, FieldInfo>>();
            var names = new HashSet<string>();
            for (Type t = type; t != null && t != typeof(java.lang.Object) && t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    result.Add(new(names.Add(field.Name) ? field.Name : t.FullName + "." + field.Name, field));
                }
            }
            return result;
        }
    }
}
