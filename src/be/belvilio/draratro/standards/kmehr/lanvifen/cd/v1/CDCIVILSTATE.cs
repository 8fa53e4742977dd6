/*
 * Carries a CD-CIVILSTATE XML element for JAXB: the element's text is held in value, and the
 * attributes S, SV, SL, DN and L each map to a field. With field access the binder fills and reads
 * those fields directly, and callers go through the get/set pairs. Only getS and getL add
 * anything, returning a default when the field is null without writing it back. Binary
 * serialization is delegated in both directions to ikvm.internal.Serialization, reached from the
 * ISerializable method and the protected constructor.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

/// <summary>
/// Binds the class to schema type CD-CIVILSTATE. propOrder lists only value because the remaining
/// members are attributes.
/// </summary>
[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CIVILSTATE", "propOrder", new object[] { (byte)91, "value" } })]
[global::IKVM.Attributes.Implements(new[] {
    "java.io.Serializable"})]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
public class CDCIVILSTATE : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Parameterless constructor that JAXB calls before populating fields during unmarshal. Nothing
    // is initialized, so every field begins null.
    [global::IKVM.Attributes.LineNumberTable(49)]
    public CDCIVILSTATE()
    {
    }


    // Plain read of the text content. Null means no text was set or bound.
    [global::IKVM.Attributes.LineNumberTable(78)]
    public virtual string getValue() => this.value;


    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 120, 130, 104 }
    )]
    public virtual void setValue(string value) => this.value = value;


    // Substitutes "CD-CIVILSTATE" while s is null. The field itself is not changed, so marshalling
    // still sees null until setS is called.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 117, 130, 108, 135 }
    )]
    public virtual string getS() => this.s ?? "CD-CIVILSTATE";


    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 113, 130, 104 }
    )]
    public virtual void setS(string value) => this.s = value;


    // Returns sv without a default. Callers get null if it was never set, despite the required
    // flag on the attribute.
    [global::IKVM.Attributes.LineNumberTable(130)]
    public virtual string getSV() => this.sv;


    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 107, 130, 104 }
    )]
    public virtual void setSV(string value) => this.sv = value;


    // Returns the SL attribute unchanged. No default is supplied, so an absent attribute reads as
    // null.
    [global::IKVM.Attributes.LineNumberTable(154)]
    public virtual string getSL() => this.sl;


    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 101, 130, 104 }
    )]
    public virtual void setSL(string value) => this.sl = value;


    [global::IKVM.Attributes.LineNumberTable(178)]
    public virtual string getDN() => this.dn;


    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 95, 130, 104 }
    )]
    public virtual void setDN(string value) => this.dn = value;


    // Returns "en" for a null l. A value set to "" stays "" because only null is replaced.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 92, 130, 108, 135 }
    )]
    public virtual string getL() => this.l ?? "en";


    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 88, 130, 104 }
    )]
    public virtual void setL(string value) => this.l = value;


    // Implicit conversion through java.io.Serializable.Cast, for code that expects the Java
    // interface type.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(CDCIVILSTATE i) => global::java.io.Serializable.Cast(i);


    // The object is written in one step by ikvm's writeObject, not field by field into the
    // SerializationInfo. Overriding here changes what the interface method at the end produces.
    [global::IKVM.Attributes.HideFromJava]
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject(this, i);


    // Protected constructor used by deserialization, which restores the fields via readObject from
    // the given SerializationInfo.
    [global::IKVM.Attributes.HideFromJava]
    protected CDCIVILSTATE(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);


    // Identifies the Java serialized form's version. Keep it unchanged while the field layout
    // stays compatible.
    private const long serialVersionUID = 1L;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
    protected internal string s;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
    protected internal string sv;

    // Optional attribute with no adapter or default, so any whitespace in it is kept as read.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
    protected internal string sl;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
    protected internal string dn;

    // CollapsedStringAdapter normalizes the L attribute on unmarshal: " fr  " is read as "fr".
    // xs:language is its schema type.
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
    protected internal string l;

    [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
    protected internal string value;

    // Passes ISerializable calls to the protected virtual GetObjectData, keeping one serialization
    // path for the class and its subclasses.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => this.GetObjectData(info, context);
}
