/*
 * Holds one XML element of the JAXB type CD-CONTENT: the element's text goes into value, and the
 * attributes S, SV, SL, DN, L and nullFlavor each map to one field. Because access is FIELD, the
 * XML binder reads and writes the fields directly rather than going through the getters and
 * setters. The accessors do no checking, so any value, including null, is stored and returned as
 * given. .NET serialization goes through IKVM's Java serialization helpers in GetObjectData and
 * the protected constructor.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1 {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CONTENT", "propOrder", new object[] {(byte)91, "value"} })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"} })]
    public class CDCONTENT : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        
        // Java serialization compares this version number when reading a stream, so changing it
        // makes previously serialized instances unreadable.
        private const long serialVersionUID = 1L;
        
        // Maps this field to the element's text content, so the CD-CONTENT type carries text plus
        // attributes and no child elements.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;
        
        // The required flag marks S as mandatory in the schema, but nothing here enforces it: the
        // constructor leaves it null and setS accepts null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
        protected internal CDCONTENTschemes s;
        
        // Like S, SV is required in the schema, yet it stays null until set.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
        protected internal string sv;
        
        // SL is optional, so it may remain null after unmarshalling.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
        protected internal string sl;
        
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
        protected internal string dn;
        
        // The adapter collapses whitespace on unmarshal, trimming the ends and reducing inner runs
        // to one space, so "  nl  " is stored as "nl". The schema type is xs:language.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"} })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
        protected internal string l;
        
        // nullFlavor is a plain string, so this class does not restrict it to any fixed set of
        // codes.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[]  { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "nullFlavor" })]
        protected internal string nullFlavor;

        // The binder needs this public no-argument constructor to create instances while
        // unmarshalling. It leaves every field null.
        [IKVM.Attributes.LineNumberTableAttribute(50)]
        public CDCONTENT() {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(81)]
        public virtual string getValue() {
            return this.value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 98, 104 })]
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(105)]
        public virtual CDCONTENTschemes getS() {
            return this.s;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 98, 104 })]
        public virtual void setS(CDCONTENTschemes value) {
            this.s = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(129)]
        public virtual string getSV() {
            return this.sv;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 98, 104 })]
        public virtual void setSV(string value) {
            this.sv = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(153)]
        public virtual string getSL() {
            return this.sl;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 101, 98, 104 })]
        public virtual void setSL(string value) {
            this.sl = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(177)]
        public virtual string getDN() {
            return this.dn;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 95, 98, 104 })]
        public virtual void setDN(string value) {
            this.dn = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(201)]
        public virtual string getL() {
            return this.l;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 89, 98, 104 })]
        public virtual void setL(string value) {
            this.l = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(225)]
        public virtual string getNullFlavor() {
            return this.nullFlavor;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 83, 98, 104 })]
        public virtual void setNullFlavor(string value) {
            this.nullFlavor = value;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) {
            ikvm.@internal.Serialization.writeObject(this, i);
        }
        // This explicit interface method forwards to the protected virtual method, so an override
        // in a subclass also runs for ISerializable callers.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        [IKVM.Attributes.HideFromJava]
        protected CDCONTENT(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
