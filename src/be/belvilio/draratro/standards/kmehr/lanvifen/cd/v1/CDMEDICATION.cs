using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// JAXB binding for a coded CD-MEDICATION element. The element text goes in value, and S, SV,
    /// SL, DN and L are attributes. Field access means JAXB reads and writes the fields directly
    /// and bypasses the getters and setters.
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CD-MEDICATION", propOrder = new string[] { "value" })]
    public class CDMEDICATION : Object, Serializable.__Interface
    {
        // This is part of the Java serialized form. Changing it makes instances serialized earlier
        // fail to deserialize.
        private const long serialVersionUID = 1L;
        // S and SV are declared required, but no setter rejects null, so an instance can hold
        // nulls until something validates it. L is collapsed when read from XML, for example " nl
        // BE " becomes "nl BE".
        [XmlValue]
        protected internal string value;
        /// <summary>Gets or sets the value of the s property.</summary>
        /// <returns>possible object is
        /// <c>{@code CDMEDICATIONschemes }</c></returns>
        [XmlAttribute(name = "S", required = true)]
        protected internal CDMEDICATIONschemes s;
        /// <summary>Gets or sets the value of the sv property.</summary>
        /// <returns>possible object is
        /// <c>{@code String }</c></returns>
        [XmlAttribute(name = "SV", required = true)]
        protected internal string sv;
        /// <summary>Gets or sets the value of the sl property.</summary>
        /// <returns>possible object is
        /// <c>{@code String }</c></returns>
        [XmlAttribute(name = "SL")]
        protected internal string sl;
        /// <summary>Gets or sets the value of the dn property.</summary>
        /// <returns>possible object is
        /// <c>{@code String }</c></returns>
        [XmlAttribute(name = "DN")]
        protected internal string dn;
        /// <summary>Gets or sets the value of the l property.</summary>
        /// <returns>possible object is
        /// {@code
        /// String }</returns>
        [XmlAttribute(name = "L")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name = "language")]
        protected internal string l;

        public CDMEDICATION()
            : base()
        {
        }

        /// <summary>Gets the value of the value property.</summary>
        /// <returns>possible object is
        /// {@code
        /// String }</returns>
        public virtual string getValue()
        {
            return value;
        }

        /// <summary>Sets the value of the value property.</summary>
        /// <param name="value">
        ///   allowed object is
        ///   {@code
        ///   String }
        /// </param>
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        /// <summary>Gets the value of the s property.</summary>
        /// <returns>possible object is
        /// <c>{@code CDMEDICATIONschemes }</c></returns>
        public virtual CDMEDICATIONschemes getS()
        {
            // Returns null when S was absent or never set. Unlike CDMESSAGE.getS, no default is
            // substituted.
            return s;
        }

        /// <summary>Sets the value of the s property.</summary>
        /// <param name="value">
        ///   allowed object is
        /// <c>{@code CDMEDICATIONschemes }</c></param>
        public virtual void setS(CDMEDICATIONschemes value)
        {
            this.s = value;
        }

        /// <summary>Gets the value of the sv property.</summary>
        /// <returns>possible object is
        /// {@code
        /// String }</returns>
        public virtual string getSV()
        {
            return sv;
        }

        /// <summary>Sets the value of the sv property.</summary>
        /// <param name="value">
        ///   allowed object is
        ///   {@code
        ///   String }
        /// </param>
        public virtual void setSV(string value)
        {
            this.sv = value;
        }

        /// <summary>Gets the value of the sl property.</summary>
        /// <returns>possible object is
        /// {@code
        /// String }</returns>
        public virtual string getSL()
        {
            return sl;
        }

        /// <summary>Sets the value of the sl property.</summary>
        /// <param name="value">
        ///   allowed object is
        ///   {@code
        ///   String }
        /// </param>
        public virtual void setSL(string value)
        {
            this.sl = value;
        }

        /// <summary>Gets the value of the dn property.</summary>
        /// <returns>possible object is
        /// {@code
        /// String }</returns>
        public virtual string getDN()
        {
            return dn;
        }

        /// <summary>Sets the value of the dn property.</summary>
        /// <param name="value">
        ///   allowed object is
        ///   {@code
        ///   String }
        /// </param>
        public virtual void setDN(string value)
        {
            this.dn = value;
        }

        /// <summary>Gets the value of the l property.</summary>
        /// <returns>possible object is
        /// {@code
        /// String }</returns>
        public virtual string getL()
        {
            // Returns the collapsed text as read, or null. No default language is supplied here.
            return l;
        }

        /// <summary>Sets the value of the l property.</summary>
        /// <param name="value">
        ///   allowed object is
        ///   {@code
        ///   String }
        /// </param>
        public virtual void setL(string value)
        {
            // Stored as given. Collapsing applies only when reading XML, so setL(" en ") keeps its
            // spaces.
            this.l = value;
        }
    }
}
