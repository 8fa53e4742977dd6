/*
 * Holds one coded entry for XML binding: element text in value, plus attributes S and SV (both
 * marked required), DN and L. The binder reads and writes the fields directly, so the defaults
 * that getS and getL supply when their fields are null are never stored. None of the setters
 * validate, and all accept null. Java serialization comes from java.io.Serializable, and .NET
 * ISerializable delegates to the ikvm serializer through GetObjectData and the protected
 * constructor.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [global::System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MKG-DESTINATION", "propOrder", new object[] { (byte)91, "value" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CDMKGDESTINATION : global::java.lang.@Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Fixed stream version for Java serialization; changing it breaks reading of streams
        // written earlier.
        private const long serialVersionUID = 1L;
        
        // Maps to the element's text content; only this field appears in propOrder because the
        // rest are attributes.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;
        
        // Attribute S is marked required, yet the field may stay null, in which case getS reports
        // "CD-MKG-DESTINATION".
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
        protected internal string s;
        
        // Attribute SV is required too but has no fallback, so getSV returns null until set.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
        protected internal string sv;
        
        // Optional attribute DN with no default value.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
        protected internal string dn;
        
        // On read, CollapsedStringAdapter trims the ends and folds inner whitespace runs to one
        // space, so " nl  " arrives as "nl".
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal string l;
        
        // Leaves all fields null; a public no-argument constructor is what the binder uses to
        // create instances.
        [IKVM.Attributes.LineNumberTable(48)]
        public CDMKGDESTINATION()
        {
        }
        
        [IKVM.Attributes.LineNumberTable(75)]
        public virtual string getValue()
        {
            // Returns the raw text, null on a fresh instance.
            return value;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 121, 162, 104
        })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
        public virtual string getS()
        {
            // A fresh instance returns "CD-MKG-DESTINATION"; setS("X") makes it return "X", and
            // setS(null) returns it to the default.
            if (s == null)
                return "CD-MKG-DESTINATION";
            else
                return s;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        public virtual void setS(string value)
        {
            // No checks: null is stored and re-enables the getS default.
            s = value;
        }
        
        [IKVM.Attributes.LineNumberTable(127)]
        public virtual string getSV()
        {
            // Returned as is, with no default unlike getS.
            return sv;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 104 })]
        public virtual void setSV(string value)
        {
            sv = value;
        }
        
        [IKVM.Attributes.LineNumberTable(151)]
        public virtual string getDN()
        {
            // Returns the optional display text as stored, or null.
            return dn;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 162, 104 })]
        public virtual void setDN(string value)
        {
            dn = value;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
        public virtual string getL()
        {
            // Reports "en" whenever the field is null, whether it was never set or was cleared.
            if (l == null)
                return "en";
            else
                return l;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 162, 104 })]
        public virtual void setL(string value)
        {
            // Setting null makes getL fall back to "en" again.
            l = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CDMKGDESTINATION i)
        {
            // Allows implicit conversion to java.io.Serializable for APIs that take that type.
            return global::java.io.Serializable.Cast(i);
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            #pragma warning disable 612, 618
            // The ikvm serializer writes this object's fields into the SerializationInfo using
            // Java serialization rules.
            global::ikvm.@internal.Serialization.writeObject(this, i);
            #pragma warning restore 612, 618
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Routes the interface call through the virtual method so subclasses can override it.
            GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJava]
        protected CDMKGDESTINATION(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            #pragma warning disable 612, 618
            // Used when deserializing: readObject fills the fields from the SerializationInfo, and
            // the public constructor is skipped.
            global::ikvm.@internal.Serialization.readObject(this, i);
            #pragma warning restore 612, 618
        }
    }
}
