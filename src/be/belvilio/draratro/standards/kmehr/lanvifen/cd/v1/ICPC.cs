/*
 * Binds one coded element for XML: the element text maps to value, and the S, SV, DN and L
 * attributes map to string fields. Because the access type is FIELD, JAXB uses these fields
 * directly and skips the accessors. getS and getL return fallbacks for null fields, and those
 * fallbacks exist only in what the getters return. Both directions of .NET serialization go
 * through the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ICPC", propOrder = new string[] { "value" })]
    [Serializable]
    public class ICPC
        : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // The text content of the element. propOrder lists only this field, since the others are
        // attributes.
        [XmlValue]
        protected internal string value;

        // Declared required, but an instance can still hold null here. Readers that go through
        // getS then get the fallback.
        [XmlAttribute(name = "S", required = true)]
        protected internal string s;

        [XmlAttribute(name = "SV", required = true)]
        protected internal string sv;

        [XmlAttribute(name = "DN")]
        protected internal string dn;

        // Declared with the schema type language. The adapter removes leading and trailing
        // whitespace and folds inner runs to single spaces.
        [XmlSchemaType(name = "language")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlAttribute(name = "L")]
        protected internal string l;

        [LineNumberTable(48)]
        public ICPC()
        { }

        [LineNumberTable(75)]
        public virtual string getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 121, 162, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        // A null s gives "ICPC". The field is not changed, so a marshalled instance leaves the
        // attribute out.
        [LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
        public virtual string getS()
        {
            if (s == null)
            {
                return "ICPC";
            }
            return s;
        }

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

        // A null l gives "en", and this value is not written back into the field.
        [LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
        public virtual string getL()
        {
            if (l == null)
            {
                return "en";
            }
            return l;
        }

        [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
        public virtual void setL(string value)
        {
            l = value;
        }

        // Lets the IKVM runtime write every field into the SerializationInfo. It is protected
        // virtual so subclasses can add to it.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Sends interface calls to the virtual method so that overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Used by the formatter during deserialization. The IKVM runtime fills in the fields.
        [HideFromJava]
        protected ICPC(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }

        private const long serialVersionUID = 1L;
    }
}
