/*
 * Maps the three consent codes of the schema onto Java-style enum constants whose names are upper
 * case while their XML text, kept in s, is lower case. fromValue turns XML text into a constant by
 * scanning a copy of the ordinal table, and value() turns it back. valueOf goes by the upper-case
 * name instead.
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
/// Java class for CD-CONSENTvalues.
/// 
/// <p>
/// The following schema fragment specifies the expected content contained within this class.
/// <p>
/// <pre>
/// &lt;simpleType name="CD-CONSENTvalues">
///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
///     &lt;enumeration value="local"/>
///     &lt;enumeration value="prospective"/>
///     &lt;enumeration value="retrospective"/>
///   &lt;/restriction>
/// &lt;/simpleType>
/// </pre>
/// 
/// </summary>
[Serializable]
[XmlType(Name = "CD-CONSENTvalues")]
[XmlEnum]
public sealed class CDCONSENTvalues : java.lang.Enum
{
    /// <summary>
    /// Stores "local" in lower case. It is unrelated to CDCONSENTschemes.LOCAL, whose text is
    /// "LOCAL".
    /// </summary>
    [XmlEnumValue("local")]
    public static readonly CDCONSENTvalues LOCAL = new CDCONSENTvalues("LOCAL", 0, "local");

    [XmlEnumValue("prospective")]
    public static readonly CDCONSENTvalues PROSPECTIVE = new CDCONSENTvalues("PROSPECTIVE", 1, "prospective");

    [XmlEnumValue("retrospective")]
    public static readonly CDCONSENTvalues RETROSPECTIVE = new CDCONSENTvalues("RETROSPECTIVE", 2, "retrospective");

    private string s;

    /// <summary>
    /// Ordinal table LOCAL, PROSPECTIVE, RETROSPECTIVE. values() returns a clone so the shared
    /// order stays fixed.
    /// </summary>
    private static CDCONSENTvalues[] _enumVALUES = new CDCONSENTvalues[3] { LOCAL, PROSPECTIVE, RETROSPECTIVE };

    [LineNumberTable(31)]
    public static CDCONSENTvalues[] values()
    {
        return (CDCONSENTvalues[])_enumVALUES.Clone();
    }

    [LineNumberTable(new byte[] { 159, 132, 162, 107, 104 })]
    private CDCONSENTvalues(string str, int i, string v)
        : base(str, i)
    {
        // s holds the lower-case schema text, for example "prospective".
        s = v;
        GC.KeepAlive(this);
    }

    [LineNumberTable(31)]
    public static CDCONSENTvalues valueOf(string name)
    {
        // Matches "PROSPECTIVE" but not "prospective", and throws IllegalArgumentException for an
        // unknown name.
        return (CDCONSENTvalues)java.lang.Enum.valueOf(ClassLiteral<CDCONSENTvalues>.Value, name);
    }

    [LineNumberTable(48)]
    public string value()
    {
        return s;
    }

    [LineNumberTable(new byte[] { 159, 129, 66, 119, 114, 3, 234, 69 })]
    public static CDCONSENTvalues fromValue(string v)
    {
        CDCONSENTvalues[] array = values();
        foreach (CDCONSENTvalues consent in array)
        {
            // Case-sensitive: only the lower-case schema strings match, and a null v falls through
            // to the throw.
            if (consent.s.Equals(v))
            {
                return consent;
            }
        }

        // Any text outside the three codes is rejected, with that text as the message.
        throw new IllegalArgumentException(v);
    }

    [LineNumberTable(new byte[] { 159, 134, 162, 150, 150, 246, 56 })]
    static CDCONSENTvalues()
    {
        // Reassigns the same three constants in ordinal order.
        _enumVALUES = new CDCONSENTvalues[3] { LOCAL, PROSPECTIVE, RETROSPECTIVE };
    }

    /// <summary>
    /// .NET mirror of the three constant names in ordinal order.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        LOCAL,
        PROSPECTIVE,
        RETROSPECTIVE
    }
}
