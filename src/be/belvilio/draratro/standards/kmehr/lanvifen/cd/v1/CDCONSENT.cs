/*
 * Holds one coded consent element: the code itself as the element text and the coding attributes
 * S, SV, SL, DN and L, all as fields bound directly by the XML binding. The setters store whatever
 * they are given, so checks for required attributes or allowed codes come only from the schema and
 * the binding layer. L is the one attribute with a default: getL reports "en" while the field is
 * unset. .NET serialization is routed through the IKVM Serialization helpers, so a serialized
 * instance carries the same six fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

/// <summary>
/// <p>
/// Java class for CD-CONSENT complex type.
/// 
/// <p>
/// The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="CD-CONSENT">
///   &lt;simpleContent>
///     &lt;extension base="CD-CONSENTvalues">
///       &lt;attribute name="S" use="required" type="CD-CONSENTschemes" />
///       &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
///       &lt;attribute name="SL" type="{http://www.w3.org/2001/XMLSchema}string" />
///       &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" />
///       &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language"  default="en"/>
///     &lt;/extension>
///   &lt;/simpleContent>
/// &lt;/complexType>
/// </pre>
/// 
/// 
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "CD-CONSENT", PropOrder = new string[] { "value" })]
public class CDCONSENT : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
    // Java serialization version tag for this class.
    private const long serialVersionUID = 1L;

    // Element text content, limited to the CDCONSENTvalues codes.
    [XmlValue]
    protected internal CDCONSENTvalues value;

    // Marked required for XML. Nothing here stops it from staying null in memory.
    [XmlAttribute(Name = "S", Required = true)]
    protected internal CDCONSENTschemes s;

    // Also required for XML, and likewise unchecked by setSV.
    [XmlAttribute(Name = "SV", Required = true)]
    protected internal string sv;

    [XmlAttribute(Name = "SL")]
    protected internal string sl;

    [XmlAttribute(Name = "DN")]
    protected internal string dn;

    // The adapter collapses whitespace runs and trims the ends when reading the language code, and
    // the schema type records it as xs:language.
    [XmlAttribute(Name = "L")]
    [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
    [XmlSchemaType(Name = "language")]
    protected internal string l;

    [LineNumberTable(49)]
    public CDCONSENT()
    {
    }

    [LineNumberTable(78)]
    public virtual CDCONSENTvalues getValue()
    {
        return value;
    }

    [LineNumberTable(new byte[] { 159, 120, 130, 104 })]
    public virtual void setValue(CDCONSENTvalues value)
    {
        // Null is accepted and simply clears the element text.
        this.value = value;
    }

    [LineNumberTable(102)]
    public virtual CDCONSENTschemes getS()
    {
        return s;
    }

    [LineNumberTable(new byte[] { 159, 114, 130, 104 })]
    public virtual void setS(CDCONSENTschemes value)
    {
        s = value;
    }

    [LineNumberTable(126)]
    public virtual string getSV()
    {
        return sv;
    }

    [LineNumberTable(new byte[] { 159, 108, 130, 104 })]
    public virtual void setSV(string value)
    {
        sv = value;
    }

    [LineNumberTable(150)]
    public virtual string getSL()
    {
        return sl;
    }

    [LineNumberTable(new byte[] { 159, 102, 130, 104 })]
    public virtual void setSL(string value)
    {
        sl = value;
    }

    [LineNumberTable(174)]
    public virtual string getDN()
    {
        return dn;
    }

    [LineNumberTable(new byte[] { 159, 96, 130, 104 })]
    public virtual void setDN(string value)
    {
        dn = value;
    }

    [LineNumberTable(new byte[] { 159, 93, 130, 108, 135 })]
    public virtual string getL()
    {
        // A null field reads as "en", the schema default. The field itself stays null, so only
        // this getter shows the default, and setL(null) brings it back.
        if (l == null)
        {
            return "en";
        }

        return l;
    }

    [LineNumberTable(new byte[] { 159, 89, 130, 104 })]
    public virtual void setL(string value)
    {
        l = value;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
    {
        // Writes the object's fields through the IKVM helper, which the deserialization
        // constructor below reads back.
        Serialization.writeObject(this, i);
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Explicit interface entry point that forwards to the protected virtual method, so a
        // subclass override is still used.
        GetObjectData(info, context);
    }

    [HideFromJava]
    protected CDCONSENT(SerializationInfo i, StreamingContext v)
    {
        // Deserialization constructor that refills the fields from the SerializationInfo written
        // by GetObjectData.
        Serialization.readObject(this, i);
    }
}
