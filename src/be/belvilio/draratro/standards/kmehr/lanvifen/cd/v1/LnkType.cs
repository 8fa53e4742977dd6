/*
 * Binds a link element for XML: the element content is held as raw bytes, and the attributes are
 * two enum-typed fields, TYPE and MEDIATYPE, plus two string fields, URL and SIZE. With FIELD
 * access, JAXB maps these fields directly. None of the getters supplies a fallback, so any unset
 * field is returned as null. .NET serialization is handled by the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
    [XmlType(name = "lnkType", propOrder = new string[] { "value" })]
    public class LnkType
        : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // JAXB maps a byte array element value as base64Binary, so the text is decoded into raw
        // bytes on unmarshal.
        [XmlValue]
        protected internal byte[] value;

        // The only attribute declared required. It holds a CDLNKvalues enum, not a free string.
        [XmlAttribute(name = "TYPE", required = true)]
        protected internal CDLNKvalues type;

        [XmlAttribute(name = "MEDIATYPE")]
        protected internal CDMEDIATYPEvalues mediatype;

        [XmlAttribute(name = "URL")]
        protected internal string url;

        // Held as a string, not a number, so no numeric check or conversion takes place here.
        [XmlAttribute(name = "SIZE")]
        protected internal string size;

        [LineNumberTable(45)]
        public LnkType()
        {
        }

        // Returns the stored array itself. A caller that changes its contents also changes this
        // object.
        [LineNumberTable(69)]
        public virtual byte[] getValue()
        {
            return value;
        }

        // Stores the caller's array reference directly, so later changes the caller makes to that
        // array show up here.
        [LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }

        [LineNumberTable(92)]
        public virtual CDLNKvalues getTYPE()
        {
            return type;
        }

        [LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setTYPE(CDLNKvalues value)
        {
            type = value;
        }

        [LineNumberTable(116)]
        public virtual CDMEDIATYPEvalues getMEDIATYPE()
        {
            return mediatype;
        }

        [LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setMEDIATYPE(CDMEDIATYPEvalues value)
        {
            mediatype = value;
        }

        [LineNumberTable(140)]
        public virtual string getURL()
        {
            return url;
        }

        [LineNumberTable(new byte[] { 159, 104, 66, 104 })]
        public virtual void setURL(string value)
        {
            url = value;
        }

        [LineNumberTable(164)]
        public virtual string getSIZE()
        {
            return size;
        }

        [LineNumberTable(new byte[] { 159, 98, 66, 104 })]
        public virtual void setSIZE(string value)
        {
            size = value;
        }

        // Lets the IKVM runtime write all fields, including the byte array, into the
        // SerializationInfo.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Calls the virtual method so that subclass overrides apply.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor. The IKVM runtime restores the fields.
        [HideFromJava]
        protected LnkType(SerializationInfo i, StreamingContext l)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }

        private const long serialVersionUID = 1L;
    }
}
