/*
 * Represents one coded XML element whose content is a materials value. Its attributes S and SV are
 * required by the mapping, while SL, DN and L are optional. Fields are bound directly through
 * FIELD access. The getters for S and L substitute defaults for unset fields but leave the fields
 * null. Serialization is routed through IKVM's Java-compatible helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(Name="CD-BVT-AVAILABLEMATERIALS", PropOrder=new string[] {"value"})]
    [System.Serializable]
    public class CDBVTAVAILABLEMATERIALS : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Version stamp checked by Java serialization when an instance is read back.
        private const long serialVersionUID = 1L;
        
        // The element text, mapped through the enum's XML tokens; it stays null until set or
        // unmarshalled.
        [javax.xml.bind.annotation.XmlValue]
        protected internal CDBVTAVAILABLEMATERIALSvalues value;
        
        // S and SV are declared Required for XML, but no setter here rejects null.
        [javax.xml.bind.annotation.XmlAttribute(Name="S", Required=true)]
        protected internal string s;
        
        [javax.xml.bind.annotation.XmlAttribute(Name="SV", Required=true)]
        protected internal string sv;
        
        [javax.xml.bind.annotation.XmlAttribute(Name="SL")]
        protected internal string sl;
        
        [javax.xml.bind.annotation.XmlAttribute(Name="DN")]
        protected internal string dn;
        
        // The adapter trims and collapses whitespace in L, and the schema type marks it as a
        // language code.
        [javax.xml.bind.annotation.XmlAttribute(Name="L")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(Name="language")]
        protected internal string l;
        
        public CDBVTAVAILABLEMATERIALS()
        {
        }
        
        public virtual CDBVTAVAILABLEMATERIALSvalues getValue()
        {
            return this.value;
        }
        
        public virtual void setValue(CDBVTAVAILABLEMATERIALSvalues value)
        {
            this.value = value;
        }
        
        // A null S reads as "CD-BVT-AVAILABLEMATERIALS". Marshalling reads the field and not this
        // getter, so the default appears only to callers of getS.
        public virtual string getS()
        {
            if (this.s == null)
            {
                return "CD-BVT-AVAILABLEMATERIALS";
            }
            else
            {
                return this.s;
            }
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
        
        public virtual string getSL()
        {
            return this.sl;
        }
        
        public virtual void setSL(string value)
        {
            this.sl = value;
        }
        
        public virtual string getDN()
        {
            return this.dn;
        }
        
        public virtual void setDN(string value)
        {
            this.dn = value;
        }
        
        // A null L reads as "en", and setL(null) restores that default for readers of getL.
        public virtual string getL()
        {
            if (this.l == null)
            {
                return "en";
            }
            else
            {
                return this.l;
            }
        }
        
        public virtual void setL(string value)
        {
            this.l = value;
        }
        
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        [IKVM.Attributes.HideFromJava]
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJava]
        protected CDBVTAVAILABLEMATERIALS(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) : 
                base()
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
