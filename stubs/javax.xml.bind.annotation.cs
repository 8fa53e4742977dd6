// Stand-in for the Java class library (javax.xml.bind.annotation, .adapters) as IKVM exposes it to .NET:
// the JAXB annotations in every form that the model classes of src/ write them (IKVM's encoded object[],
// named arguments in lower and Pascal case, positional). They carry no behaviour.
using System;

namespace javax.xml.bind.annotation
{
    /// <summary>The Java enum XmlAccessType; <c>FIELD</c> is also a constant, as an attribute argument needs.</summary>
    [Serializable]
    public sealed class XmlAccessType : java.lang.Enum
    {
        public const __Enum FIELD = __Enum.FIELD;

        private XmlAccessType(string name, int ordinal) : base(name, ordinal) { }

        [Serializable]
        public enum __Enum
        {
            PROPERTY,
            FIELD,
            PUBLIC_MEMBER,
            NONE,
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlAccessorTypeAttribute : Attribute
    {
        /// <summary>
        /// With no value given, value stays PROPERTY, the first member of __Enum, and the object[]
        /// constructor drops its argument, whereas Java's XmlAccessorType defaults to
        /// PUBLIC_MEMBER.
        /// </summary>
        public XmlAccessType.__Enum value;
        public XmlAccessorTypeAttribute() { }
        public XmlAccessorTypeAttribute(object[] definition) { }
        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) => this.value = value;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlTypeAttribute : Attribute
    {
        public string name, Name;
        public string[] propOrder, PropOrder;
        public XmlTypeAttribute() { }
        public XmlTypeAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlAttributeAttribute : Attribute
    {
        public string name, Name;
        public bool required, Required;
        public XmlAttributeAttribute() { }
        public XmlAttributeAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class XmlElementAttribute : Attribute
    {
        public string name, Name;
        public bool required, Required;
        public Type type, Type;
        public XmlElementAttribute() { }
        /// <summary>
        /// Both constructors leave name null and ignore the encoded object[], while Java's
        /// XmlElement defaults name to "##default".
        /// </summary>
        public XmlElementAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlElementDeclAttribute : Attribute
    {
        public string name, Name, @namespace, Namespace;
        public Type scope, Scope;
        public XmlElementDeclAttribute() { }
        public XmlElementDeclAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class XmlElementRefAttribute : Attribute
    {
        public string name, @namespace;
        public Type type;
        public XmlElementRefAttribute() { }
        public XmlElementRefAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlElementRefsAttribute : Attribute
    {
        public XmlElementRefsAttribute() { }
        public XmlElementRefsAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlEnumAttribute : Attribute
    {
        public XmlEnumAttribute() { }
        public XmlEnumAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlEnumValueAttribute : Attribute
    {
        public string value, Value;
        public XmlEnumValueAttribute() { }
        public XmlEnumValueAttribute(object[] definition) { }
        public XmlEnumValueAttribute(string value) => this.value = value;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlSchemaTypeAttribute : Attribute
    {
        public string name, Name;
        public XmlSchemaTypeAttribute() { }
        public XmlSchemaTypeAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlValueAttribute : Attribute
    {
        public XmlValueAttribute() { }
        public XmlValueAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlRegistryAttribute : Attribute
    {
        public XmlRegistryAttribute() { }
        public XmlRegistryAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlRootElementAttribute : Attribute
    {
        public string name, Name;
        public XmlRootElementAttribute() { }
        public XmlRootElementAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlSeeAlsoAttribute : Attribute
    {
        public XmlSeeAlsoAttribute() { }
        public XmlSeeAlsoAttribute(object[] definition) { }
        /// <summary>
        /// The listed types are dropped here, whereas Java's XmlSeeAlso keeps them in value.
        /// </summary>
        public XmlSeeAlsoAttribute(Type[] value) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlMixedAttribute : Attribute
    {
        public XmlMixedAttribute() { }
        public XmlMixedAttribute(object[] definition) { }
    }
}

namespace javax.xml.bind.annotation.adapters
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlJavaTypeAdapterAttribute : Attribute
    {
        public Type value;
        public XmlJavaTypeAdapterAttribute() { }
        public XmlJavaTypeAdapterAttribute(object[] definition) { }
        public XmlJavaTypeAdapterAttribute(Type value) => this.value = value;
    }

    /// <summary>Named in <c>typeof</c> only.</summary>
    public class CollapsedStringAdapter : java.lang.Object
    {
    }
}
