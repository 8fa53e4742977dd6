/*
 * Carries one locally coded element for XML binding: the text goes into value, and six attributes,
 * S, SL, SV, DN and L, map to string fields. Every attribute is declared required, and SL appears
 * here in addition to the attributes the other coded types use. JAXB binds the fields directly
 * under FIELD access. Only getS has a fallback for null. getL returns its field unchanged, so a
 * missing L reaches callers as null. Serialization goes through the IKVM runtime.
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
    [XmlType(name = "LOCAL", propOrder = new string[] { "value" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    public class LOCAL
        : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // The text content of the element, and the only entry in propOrder.
        [XmlValue]
        protected internal string value;

        [XmlAttribute(name = "S", required = true)]
        protected internal string s;

        // An extra required attribute, read through getSL and set through setSL, with no fallback
        // for null.
        [XmlAttribute(name = "SL", required = true)]
        protected internal string sl;

        [XmlAttribute(name = "SV", required = true)]
        protected internal string sv;

        // Declared required here, unlike the DN attributes of the other coded types shown. The
        // getter still returns null when it is unset.
        [XmlAttribute(name = "DN", required = true)]
        protected internal string dn;

        // Typed as language in the schema. The collapsed-string adapter trims the value and folds
        // its whitespace on unmarshal.
        [XmlSchemaType(name = "language")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlAttribute(name = "L", required = true)]
        protected internal string l;

        [LineNumberTable(49)]
        public LOCAL()
        {
        }

        [LineNumberTable(78)]
        public virtual string getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 120, 130, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        // Returns "LOCAL" while s is null. The field keeps its null, so field-based marshalling
        // omits the attribute.
        [LineNumberTable(new byte[] { 159, 117, 130, 108, 135 })]
        public virtual string getS()
        {
            if (s == null)
            {
                return "LOCAL";
            }

            return s;
        }

        [LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setS(string value)
        {
            s = value;
        }

        [LineNumberTable(130)]
        public virtual string getSL()
        {
            return sl;
        }

        [LineNumberTable(new byte[] { 159, 107, 130, 104 })]
        public virtual void setSL(string value)
        {
            sl = value;
        }

        [LineNumberTable(154)]
        public virtual string getSV()
        {
            return sv;
        }

        [LineNumberTable(new byte[] { 159, 101, 130, 104 })]
        public virtual void setSV(string value)
        {
            sv = value;
        }

        [LineNumberTable(178)]
        public virtual string getDN()
        {
            return dn;
        }

        [LineNumberTable(new byte[] { 159, 95, 130, 104 })]
        public virtual void setDN(string value)
        {
            dn = value;
        }

        // Unlike the other coded types shown, there is no "en" fallback here: a null l is returned
        // as null.
        [LineNumberTable(202)]
        public virtual string getL()
        {
            return l;
        }

        [LineNumberTable(new byte[] { 159, 89, 130, 104 })]
        public virtual void setL(string value)
        {
            l = value;
        }

        // Lets the IKVM runtime write the object's state into the SerializationInfo. A subclass
        // can override it.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Forwards interface calls to the virtual method above.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restores the fields through the IKVM runtime when the object is deserialized.
        [HideFromJava]
        protected LOCAL(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }

        // Version tag for Java serialization. If it changes, streams written before the change
        // become incompatible.
        private const long serialVersionUID = 1L;
    }
}
