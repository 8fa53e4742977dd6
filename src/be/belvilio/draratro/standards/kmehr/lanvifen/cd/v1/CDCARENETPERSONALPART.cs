/*
 * Binds one XML element whose text content is limited to the constants of
 * CDCARENETPERSONALPARTvalues, with code-system attributes S, SV, DN and L beside it. Field access
 * means the XML binding reads and writes the fields directly. The accessors mostly pass values
 * through, but getS and getL substitute defaults while their field is null. Java-style and .NET
 * serialization both delegate to shared runtime helpers, and the implicit conversion lets an
 * instance go wherever the Java Serializable type is expected.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using Serializable = System.SerializableAttribute;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [SerializableAttribute]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CARENET-PERSONAL-PART", "propOrder", new object[] { (byte)91, "value" } })]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CDCARENETPERSONALPART : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        // Stream version for Java serialization; a stream written with another value cannot be
        // read into this type.
        private const long serialVersionUID = 1L;

        // The element text maps to an enum constant by its XML string, so "code2" in a document
        // becomes CODE_2 here. getValue returns null until a value is set or read.
        [XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal CDCARENETPERSONALPARTvalues value;

        // Required in the schema, yet left null unless set. When it is null, marshalling omits the
        // attribute while getS still reports the default.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
        protected internal string s;

        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
        protected internal string sv;

        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
        protected internal string dn;

        // Incoming L text is whitespace-collapsed by the adapter before it is stored. Outgoing
        // text is written as the field holds it.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
        protected internal string l;

        [LineNumberTable(48)]
        public CDCARENETPERSONALPART() { }

        [LineNumberTable(75)]
        public virtual CDCARENETPERSONALPARTvalues getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 121, 162, 104 })]
        public virtual void setValue(CDCARENETPERSONALPARTvalues value)
        {
            this.value = value;
        }

        // Falls back to the type name while s is null. Passing null to setS restores that
        // fallback.
        [LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
        public virtual string getS() => s != null ? s : "CD-CARENET-PERSONAL-PART";

        [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        public virtual void setS(string value)
        {
            s = value;
        }

        [LineNumberTable(127)]
        public virtual string getSV()
        {
            return sv;
        }

        [LineNumberTable(new byte[] { 159, 108, 162, 104 })]
        public virtual void setSV(string value)
        {
            sv = value;
        }

        [LineNumberTable(151)]
        public virtual string getDN()
        {
            return dn;
        }

        [LineNumberTable(new byte[] { 159, 102, 162, 104 })]
        public virtual void setDN(string value)
        {
            dn = value;
        }

        // Reports "en" for a null l. Any other value, including an empty string, is returned
        // unchanged.
        [LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
        public virtual string getL() => l != null ? l : "en";

        [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
        public virtual void setL(string value)
        {
            l = value;
        }

        // Wraps the instance so it can be handed to code typed against the Java Serializable
        // interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(CDCARENETPERSONALPART l)
            => new java.io.Serializable(l);

        // Subclasses can override this to change what .NET serialization stores. The explicit
        // ISerializable member below routes to it.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
            => Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Used by .NET deserialization to restore the fields written by GetObjectData.
        [HideFromJava]
        protected CDCARENETPERSONALPART(SerializationInfo info, StreamingContext context)
            : base()
            => Serialization.readObject(this, info);
    }
}
