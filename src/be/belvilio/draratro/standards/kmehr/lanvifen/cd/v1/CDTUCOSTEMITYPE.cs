/*
 * Holds one coded CDTUCOSTEMITYPEvalues value as XML text, plus the code-system attributes S, SV,
 * SL, DN and L, all mapped through JAXB field access. Accessors pass fields through unchanged
 * except getS and getL, which return "CD-TUCO-STEMITYPE" and "en" when their fields are null
 * without storing those defaults. .NET serialization goes through GetObjectData and the protected
 * constructor, and both delegate to the ikvm serialization helpers.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using System = global::System;


    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="CD-TUCO-STEMITYPE", propOrder=new string[] {"value"})]
    [global::System.SerializableAttribute()]
    public class CDTUCOSTEMITYPE : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal CDTUCOSTEMITYPEvalues value;

        public virtual string getDN()
        {
            return this.dn;
        }

        public virtual string getS()
        {
            // The fallback applies on read only; because JAXB binds the field, S is not marshalled
            // unless setS has stored a value.
            if (this.s == null) {
                return "CD-TUCO-STEMITYPE";
            }
            else {
                return this.s;
            }
        }

        public virtual void setL(string value)
        {
            this.l = value;
        }

        public virtual string getL()
        {
            // After the no-argument constructor, getL() returns "en" even though l is still null.
            if (this.l == null) {
                return "en";
            }
            else {
                return this.l;
            }
        }

        public virtual string getSV()
        {
            return this.sv;
        }

        public virtual void setSV(string value)
        {
            this.sv = value;
        }

        public virtual string getSL()
        {
            return this.sl;
        }

        public virtual void setSL(string value)
        {
            this.sl = value;
        }

        public virtual void setValue(CDTUCOSTEMITYPEvalues value)
        {
            this.value = value;
        }

        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1)
        {
            // Serializes the fields through ikvm's writeObject; this must stay paired with
            // readObject in the protected constructor.
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1)
        {
            // Forwards to the protected virtual method, so subclass overrides are honored.
            this.GetObjectData(param0, param1);
        }

        public virtual CDTUCOSTEMITYPEvalues getValue()
        {
            return this.value;
        }

        public virtual void setDN(string value)
        {
            this.dn = value;
        }

        public virtual void setS(string value)
        {
            this.s = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected CDTUCOSTEMITYPE(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
             // Invoked by the .NET formatter when rebuilding an instance; field values come back
             // through readObject.
             global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        [global::IKVM.Attributes.LineNumberTable(49)]
        public CDTUCOSTEMITYPE() {
        }

        // The adapter collapses whitespace in the incoming L attribute, so a value such as " nl "
        // is stored as "nl".
        [global::javax.xml.bind.annotation.XmlAttribute(name="L")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
        protected internal string l;

        // required=true marks SV as mandatory in the XML binding, but nothing in this class checks
        // it, and getSV can return null.
        [global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
        protected internal string sv;

        [global::javax.xml.bind.annotation.XmlAttribute(name="SL")]
        protected internal string sl;

        [global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
        protected internal string dn;

        [global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
        protected internal string s;
    }
}

#pragma warning restore 1591
