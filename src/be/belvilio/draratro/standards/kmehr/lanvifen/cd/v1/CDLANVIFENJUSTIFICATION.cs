/*
 * Holds one coded element for JAXB binding: the element text is kept as a plain string in value,
 * and five string fields map to the attributes S, SV, SL, DN and L. Each getter and setter reads
 * or writes its field with no checks, so any field may be null. Only getS and getL add behaviour,
 * giving a fixed fallback when their field is null. The fields themselves keep null, and because
 * access is by field, JAXB reads the fields rather than these getters.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-LANVIFEN-JUSTIFICATION", "propOrder", new object[] { (byte)91, "value" } })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CDLANVIFENJUSTIFICATION : global::java.io.Serializable.__Interface
    {
        // Version stamp for java.io.Serializable. Changing it stops instances serialized under the
        // old value from deserializing into this class.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal global::System.String value;

        // The required flag guides the schema only. Nothing in this class rejects a null, and getS
        // hides a null behind the type's own name.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
        protected internal global::System.String s;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
        protected internal global::System.String sv;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
        protected internal global::System.String sl;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
        protected internal global::System.String dn;

        // On unmarshalling, CollapsedStringAdapter trims the attribute and turns each run of
        // whitespace into one space, so " en  " is stored as "en".
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
        protected internal global::System.String l;

        public virtual global::System.String getValue()
        {
            return value;
        }

        public virtual global::System.String getS()
        {
            // Only null triggers the fallback. After setS(null) this returns
            // "CD-LANVIFEN-JUSTIFICATION", while any other string, even whitespace, comes back
            // exactly as stored.
            return this.s == null ? "CD-LANVIFEN-JUSTIFICATION" : this.s;
        }

        public virtual global::System.String getSV()
        {
            return sv;
        }

        public virtual global::System.String getSL()
        {
            return sl;
        }

        public virtual global::System.String getDN()
        {
            return dn;
        }

        public virtual global::System.String getL()
        {
            // Uses the same null-only fallback, returning "en" when no L was read or set. A string
            // passed to setL bypasses the adapter, so it is returned untrimmed.
            return this.l == null ? "en" : this.l;
        }

        public CDLANVIFENJUSTIFICATION()
            : base()
        {
        }

        public virtual void setValue(global::System.String value)
        {
            this.value = value;
        }

        public virtual void setS(global::System.String value)
        {
            this.s = value;
        }

        public virtual void setSV(global::System.String value)
        {
            this.sv = value;
        }

        public virtual void setSL(global::System.String value)
        {
            this.sl = value;
        }

        public virtual void setDN(global::System.String value)
        {
            this.dn = value;
        }

        public virtual void setL(global::System.String value)
        {
            this.l = value;
        }
    }
}
