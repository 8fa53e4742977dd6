/*
 * Holds one code from the CD-EBIRTH-DELIVERYWAY list together with the XML attributes that qualify
 * it, for JAXB to bind as an element whose text is the code and whose attributes are S, SV, DN and
 * L. JAXB reads and writes the fields directly, so the fallbacks in getS and getL are seen only by
 * callers of those getters and never change the stored fields.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "CD-EBIRTH-DELIVERYWAY", propOrder = new string[]{
        "value"})]
    public class CDEBIRTHDELIVERYWAY : object, global::java.io.Serializable.__Interface
    {
        public virtual CDEBIRTHDELIVERYWAYvalues getValue()
        {
            return this.value;
        }
        
        public virtual void setValue(CDEBIRTHDELIVERYWAYvalues value)
        {
            this.value = value;
        }
        
        // When s is unset, returns the list name instead of null; calling setS(null) later brings
        // this fallback back on read.
        public virtual string getS()
        {
            if (this.s == null)
            {
                return "CD-EBIRTH-DELIVERYWAY";
            }
            return this.s;
        }
        
        public virtual void setS(string value)
        {
            this.s = value;
        }
        
        public virtual string getSV()
        {
            return this.sv;
        }
        
        public virtual void setSV(string value)
        {
            this.sv = value;
        }
        
        public virtual string getDN()
        {
            return this.dn;
        }
        
        public virtual void setDN(string value)
        {
            this.dn = value;
        }
        
        // Returns "en" when no language has been set, while the field itself stays null.
        public virtual string getL()
        {
            if (this.l == null)
            {
                return "en";
            }
            return this.l;
        }
        
        public virtual void setL(string value)
        {
            this.l = value;
        }
        
        // Written as the element's text, using the constant's XML form, such as "forceps" or
        // "vaginal breech".
        [javax.xml.bind.annotation.XmlValue]
        protected internal CDEBIRTHDELIVERYWAYvalues value;
        
        [javax.xml.bind.annotation.XmlAttribute(name = "S", required = true)]
        protected internal string s;
        
        [javax.xml.bind.annotation.XmlAttribute(name = "SV", required = true)]
        protected internal string sv;
        
        [javax.xml.bind.annotation.XmlAttribute(name = "DN")]
        protected internal string dn;
        
        // On reading, the adapter trims the language tag and collapses inner runs of whitespace to
        // single spaces before storing it.
        [javax.xml.bind.annotation.XmlAttribute(name = "L")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "language")]
        protected internal string l;
        
        // Version stamp for Java serialization; changing it makes data serialized under the old
        // value incompatible.
        private const long serialVersionUID = 1L;
        
        public CDEBIRTHDELIVERYWAY()
        {
        }
    }
}
