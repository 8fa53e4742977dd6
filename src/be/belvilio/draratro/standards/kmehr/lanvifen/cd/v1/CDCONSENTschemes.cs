/*
 * Maps the two code-system identifiers allowed for a consent's S attribute onto Java-style enum
 * constants, each keeping its XML text in s. The XML text and the constant name differ for
 * CD_CONSENTTYPE, so fromValue, which scans s, and valueOf, which matches names, accept different
 * strings for it. values() hands out a copy of the ordinal table used by that scan.
 */
using System;
using System.Runtime.CompilerServices;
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
/// Java class for CD-CONSENTschemes.
/// 
/// <p>
/// The following schema fragment specifies the expected content contained within this class.
/// <p>
/// <pre>
/// &lt;simpleType name="CD-CONSENTschemes">
///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
///     &lt;enumeration value="CD-CONSENTTYPE"/>
///     &lt;enumeration value="LOCAL"/>
///   &lt;/restriction>
/// &lt;/simpleType>
/// </pre>
/// 
/// </summary>
[Serializable]
[XmlType(Name = "CD-CONSENTschemes")]
[XmlEnum]
public sealed class CDCONSENTschemes : java.lang.Enum
{
    /// <summary>
    /// The name uses an underscore where the XML uses a hyphen. fromValue("CD-CONSENTTYPE") finds
    /// this constant, while valueOf needs "CD_CONSENTTYPE".
    /// </summary>
    [XmlEnumValue("CD-CONSENTTYPE")]
    public static readonly CDCONSENTschemes CD_CONSENTTYPE = new CDCONSENTschemes("CD_CONSENTTYPE", 0, "CD-CONSENTTYPE");

    /// <summary>
    /// Without an XmlEnumValue attribute, the XML text is the name "LOCAL", and the stored text is
    /// the same.
    /// </summary>
    public static readonly CDCONSENTschemes LOCAL = new CDCONSENTschemes("LOCAL", 1, "LOCAL");

    private string s;

    /// <summary>
    /// Ordinal table of CD_CONSENTTYPE then LOCAL, cloned by values() before each use.
    /// </summary>
    private static CDCONSENTschemes[] _enumVALUES = new CDCONSENTschemes[2] { CD_CONSENTTYPE, LOCAL };

    [LineNumberTable(30)]
    public static CDCONSENTschemes[] values()
    {
        return (CDCONSENTschemes[])_enumVALUES.Clone();
    }

    [LineNumberTable(new byte[] { 159, 133, 162, 107, 104 })]
    private CDCONSENTschemes(string str, int i, string v)
        : base(str, i)
    {
        // s keeps the hyphenated schema spelling that value() returns.
        s = v;
        GC.KeepAlive(this);
    }

    [LineNumberTable(30)]
    public static CDCONSENTschemes valueOf(string name)
    {
        // Name lookup: an unknown name throws IllegalArgumentException.
        return (CDCONSENTschemes)java.lang.Enum.valueOf(ClassLiteral<CDCONSENTschemes>.Value, name);
    }

    [LineNumberTable(44)]
    public string value()
    {
        return s;
    }

    [LineNumberTable(new byte[] { 159, 130, 66, 119, 114, 3, 234, 69 })]
    public static CDCONSENTschemes fromValue(string v)
    {
        CDCONSENTschemes[] array = values();
        foreach (CDCONSENTschemes scheme in array)
        {
            // Exact, case-sensitive match on the schema text, so "local" or a null v finds
            // nothing.
            if (scheme.s.Equals(v))
            {
                return scheme;
            }
        }

        // Thrown for any text other than the two schema strings.
        throw new IllegalArgumentException(v);
    }

    [LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
    static CDCONSENTschemes()
    {
        // Reassigns the same two constants in ordinal order.
        _enumVALUES = new CDCONSENTschemes[2] { CD_CONSENTTYPE, LOCAL };
    }

    /// <summary>
    /// .NET mirror of the constant names, with the underscore form.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        CD_CONSENTTYPE,
        LOCAL
    }
}
