/*
 * Binds one coded vaccine entry to XML: an enumerated value becomes the element's text, and the S,
 * SV, DN and L fields become attributes, read and written directly through the fields because of
 * the FIELD access type. Getters for S and L substitute defaults when their fields are null, while
 * the other accessors pass fields through unchanged. Java serialization is bridged to .NET's
 * ISerializable through IKVM's serialization helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

[Implements(new string[] { "java.io.Serializable" })]
[System.Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(Name = "CD-VACCINE", PropOrder = new string[] { "value" })]
public class CDVACCINE : java.lang.Object, Serializable.__Interface, ISerializable
{
    // Java serialization compares this id on read, so changing it makes instances serialized
    // earlier unreadable.
    private const long serialVersionUID = 1L;

    [XmlValue]
    protected internal CDVACCINEvalues value;

    [XmlAttribute(Name = "S", Required = true)]
    protected internal string s;

    [XmlAttribute(Name = "SV", Required = true)]
    protected internal string sv;

    [XmlAttribute(Name = "DN")]
    protected internal string dn;

    [XmlSchemaType(Name="language")]
    [XmlAttribute(Name = "L")]
    [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
    protected internal string l;

    [LineNumberTable(48)]
    public CDVACCINE()
    {
    }

    [LineNumberTable(75)]
    public virtual CDVACCINEvalues getValue()
    {
        return value;
    }

    [LineNumberTable(new byte[] { 159, 121, 162, 104 })]
    public virtual void setValue(CDVACCINEvalues value)
    {
        this.value = value;
    }

    [LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
    public virtual string getS()
    {
        // A null s reads as "CD-VACCINE", but the field stays null, and field-bound marshalling
        // sees that null rather than this default.
        return s != null ? s : "CD-VACCINE";
    }

    [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
    public virtual void setS(string value)
    {
        s = value;
    }

    [LineNumberTable(127)]
    public virtual string getSV()
    {
        return sv;
    }

    [LineNumberTable(new byte[] { 159, 108, 162, 104 })]
    public virtual void setSV(string value)
    {
        sv = value;
    }

    [LineNumberTable(151)]
    public virtual string getDN()
    {
        return dn;
    }

    [LineNumberTable(new byte[] { 159, 102, 162, 104 })]
    public virtual void setDN(string value)
    {
        dn = value;
    }

    [LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
    public virtual string getL()
    {
        // An unset language reads as "en"; passing null to setL brings that default back for
        // readers.
        return l != null ? l : "en";
    }

    [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
    public virtual void setL(string value)
    {
        l = value;
    }

    [HideFromJava]
    public static implicit operator Serializable(CDVACCINE v)
    {
        return Serializable.Cast(v);
    }

    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Writing and the deserializing constructor use the same helper pair, so whatever is
        // written here is what gets restored.
        ikvm.@internal.Serialization.writeObject(this, info);
    }

    [HideFromJava]
    protected CDVACCINE(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Forwards to the protected virtual method so that a subclass override also applies to
        // interface callers.
        GetObjectData(info, context);
    }
}
