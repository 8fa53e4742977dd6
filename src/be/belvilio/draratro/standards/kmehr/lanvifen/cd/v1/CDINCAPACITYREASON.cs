/*
 * Holds one incapacity-reason code as an XML element. The chosen CDINCAPACITYREASONvalues constant
 * becomes the element text, and S, SV, DN and L are carried as attributes, all bound field by
 * field through the JAXB annotations. Callers create an instance with the no-argument constructor,
 * fill it through the setters and read it back through the getters. Two of those getters supply a
 * default when their field is null. For .NET serialization, the object is handed to the ikvm
 * internal serialization helpers in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

#region CDINCAPACITYREASON

/// <summary>
/// With field access, marshalling reads and writes the protected fields directly rather than the
/// getters, so the defaults in getS and getL are not what gets written. propOrder names only value,
/// the one element-content field.
/// </summary>
[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-INCAPACITYREASON", "propOrder", new object[] { (byte)91, "value" } })]
[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
[global::System.Serializable]
public class CDINCAPACITYREASON : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    #region Constructors

    // Leaves every field null, so the required S and SV attributes stay unset until setS and setSV
    // are called.
    [LineNumberTable(48)]
    public CDINCAPACITYREASON()
    {
    }

    #endregion

    #region Methods

    [LineNumberTable(75)]
    public virtual CDINCAPACITYREASONvalues getValue()
    {
        return value;
    }

    [LineNumberTable(new byte[] { 159, 121, 162, 104 })]
    public virtual void setValue(CDINCAPACITYREASONvalues value)
    {
        this.value = value;
    }

    [LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
    public virtual string getS()
    {
        // A null s reads as the code-list name without storing it, so a later setS(null) brings
        // the default back.
        if (s == null)
        {
            return "CD-INCAPACITYREASON";
        }
        return this.s;
    }

    [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
    public virtual void setS(string value)
    {
        this.s = value;
    }

    [LineNumberTable(127)]
    public virtual string getSV()
    {
        return sv;
    }

    [LineNumberTable(new byte[] { 159, 108, 162, 104 })]
    public virtual void setSV(string value)
    {
        this.sv = value;
    }

    [LineNumberTable(151)]
    public virtual string getDN()
    {
        return dn;
    }

    [LineNumberTable(new byte[] { 159, 102, 162, 104 })]
    public virtual void setDN(string value)
    {
        this.dn = value;
    }

    [LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
    public virtual string getL()
    {
        // Same pattern as getS: a null l reads as "en" and is not stored, so this getter never
        // returns null.
        if (l == null)
        {
            return "en";
        }
        return this.l;
    }

    [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
    public virtual void setL(string value)
    {
        this.l = value;
    }

    // Wraps the instance in the java.io.Serializable interface struct by pointing its __ref at it,
    // so the object can be passed where that interface type is expected.
    [HideFromJava]
    public static implicit operator java.io.Serializable(CDINCAPACITYREASON i)
    {
        java.io.Serializable v;
        v.__ref = i;
        return v;
    }

    // Writes the object's field state into the SerializationInfo through the writeObject helper.
    // It is protected virtual so a subclass can change it, and the explicit interface method below
    // forwards here.
    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
    {
        global::ikvm.@internal.Serialization.writeObject(this, i);
    }

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        this.GetObjectData(info, context);
    }

    // Deserialization constructor that restores the fields with the matching readObject helper, so
    // what GetObjectData writes and what this reads must stay in step.
    [HideFromJava]
    protected CDINCAPACITYREASON(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
    {
        global::ikvm.@internal.Serialization.readObject(this, i);
    }

    #endregion

    #region Instance Fields

    // Element text of the code; null until setValue is called.
    [XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
    protected internal CDINCAPACITYREASONvalues value;

    // Required S attribute; when it is unset, getS substitutes the code-list name.
    [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
    protected internal string s;

    [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
    protected internal string sv;

    [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
    protected internal string dn;

    // L is typed as an XML language token and passes through CollapsedStringAdapter, which trims
    // and collapses whitespace when unmarshalling.
    [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
    [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
    [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
    protected internal string l;

    #endregion

    #region Static Fields

    // Identifies the serialized form; changing it makes streams written with the old value
    // unreadable.
    private const long serialVersionUID = 1L;

    #endregion

}

#endregion
