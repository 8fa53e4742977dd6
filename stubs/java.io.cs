// Stand-in for the Java class library (java.io) as IKVM exposes it to .NET: java.io.Serializable is an
// IKVM "ghost interface", a struct wrapping the object, with the nested interface that classes implement.
namespace java.io
{
    public struct Serializable
    {
        public object __ref;

        public Serializable(object obj) => __ref = obj;

        public static Serializable Cast(object obj) => new Serializable(obj);

        public static explicit operator Serializable(java.lang.Object obj) => new Serializable(obj);

        public interface __Interface
        {
        }
    }
}
