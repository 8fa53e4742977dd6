/*
 * Binds a CD-QUANTITYPREFIX element by field: the element text becomes a CDQUANTITYPREFIXvalues
 * constant, and the S, SV, DN and L attributes are string fields. Two getters substitute defaults
 * for unset attributes: getS returns "CD-QUANTITYPREFIX" and getL returns "en", while the fields
 * themselves stay null. Unlike CDPROOF, it has no SL attribute and its S is a free string.
 * Serialization to and from a .NET SerializationInfo is handed to the IKVM helper.
 */
using System;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

using Object = java.lang.Object;
using ISerializable = System.Runtime.Serialization.ISerializable;
using Serializable = java.io.Serializable;



namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CD-QUANTITYPREFIX", propOrder = new string[] {
    "value"
})]
    public class CDQUANTITYPREFIX : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Holds the element text as a CDQUANTITYPREFIXvalues constant rather than raw text, so it
        // matches one of that enum's four XML texts, such as "qs".
        [XmlValue]
        protected internal CDQUANTITYPREFIXvalues value;
        [XmlAttribute(name = "S", required = true)]
        protected internal string s;
        [XmlAttribute(name = "SV", required = true)]
        protected internal string sv;
        [XmlAttribute(name = "DN")]
        protected internal string dn;
        [XmlAttribute(name = "L")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name = "language")]
        protected internal string l;

        public CDQUANTITYPREFIX() { }

        public virtual CDQUANTITYPREFIXvalues getValue()
        {
            return value;
        }
        public virtual void setValue(CDQUANTITYPREFIXvalues value)
        {
            this.value = value;
        }
        public virtual string getS()
        {
            // Only null triggers the default. An empty string set through setS is returned
            // unchanged.
            if (s == null)
            {
                return "CD-QUANTITYPREFIX";
            }
            
            return s;
        }
        public virtual void setS(string value)
        {
            s = value;
        }
        public virtual string getSV()
        {
            return sv;
        }
        public virtual void setSV(string value)
        {
            sv = value;
        }
        public virtual string getDN()
        {
            return dn;
        }
        public virtual void setDN(string value)
        {
            dn = value;
        }
        public virtual string getL()
        {
            // As with S, the "en" default is returned for null only and is never written back to
            // l.
            if (l == null)
            {
                return "en";
            }
            
            return l;
        }
        public virtual void setL(string value)
        {
            l = value;
        }

        // Writes the fields into info through the IKVM helper. Both ISerializable paths reach this
        // virtual method.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
			global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the virtual method so that subclass overrides take effect.
        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor. It restores the fields written by GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected CDQUANTITYPREFIX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
			global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
