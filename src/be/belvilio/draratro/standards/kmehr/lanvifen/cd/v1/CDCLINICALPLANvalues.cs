/*
 * Maps the six clinical-plan strings allowed by the schema onto Java-style enum constants, each
 * keeping its XML text in s apart from its constant name. The constants are created first, and
 * _enumVALUES then lists them in ordinal order. values() hands out a copy of that table. fromValue
 * scans the copy to turn XML text back into a constant, while valueOf looks up by constant name,
 * so the two lookups take different spellings of the same entry.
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
/// Java class for CD-CLINICALPLANvalues.
/// 
/// <p>
/// The following schema fragment specifies the expected content contained within this class.
/// <p>
/// <pre>
/// &lt;simpleType name="CD-CLINICALPLANvalues">
///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
///     &lt;enumeration value="breastcancerprevention"/>
///     &lt;enumeration value="cervixutericancer"/>
///     &lt;enumeration value="colrectalcancerprevention"/>
///     &lt;enumeration value="primaryprevention"/>
///     &lt;enumeration value="prostatecancerprevention"/>
///     &lt;enumeration value="gmdplus"/>
///   &lt;/restriction>
/// &lt;/simpleType>
/// </pre>
/// 
/// </summary>
[Serializable]
[XmlType(Name = "CD-CLINICALPLANvalues")]
[XmlEnum]
public sealed class CDCLINICALPLANvalues : java.lang.Enum
{
    /// <summary>
    /// Arguments are the constant name, its ordinal and its XML text, and the ordinals run 0 to 5
    /// in declaration order.
    /// </summary>
    [XmlEnumValue("breastcancerprevention")]
    public static readonly CDCLINICALPLANvalues BREASTCANCERPREVENTION = new CDCLINICALPLANvalues("BREASTCANCERPREVENTION", 0, "breastcancerprevention");

    [XmlEnumValue("cervixutericancer")]
    public static readonly CDCLINICALPLANvalues CERVIXUTERICANCER = new CDCLINICALPLANvalues("CERVIXUTERICANCER", 1, "cervixutericancer");

    [XmlEnumValue("colrectalcancerprevention")]
    public static readonly CDCLINICALPLANvalues COLRECTALCANCERPREVENTION = new CDCLINICALPLANvalues("COLRECTALCANCERPREVENTION", 2, "colrectalcancerprevention");

    [XmlEnumValue("primaryprevention")]
    public static readonly CDCLINICALPLANvalues PRIMARYPREVENTION = new CDCLINICALPLANvalues("PRIMARYPREVENTION", 3, "primaryprevention");

    [XmlEnumValue("prostatecancerprevention")]
    public static readonly CDCLINICALPLANvalues PROSTATECANCERPREVENTION = new CDCLINICALPLANvalues("PROSTATECANCERPREVENTION", 4, "prostatecancerprevention");

    [XmlEnumValue("gmdplus")]
    public static readonly CDCLINICALPLANvalues GMDPLUS = new CDCLINICALPLANvalues("GMDPLUS", 5, "gmdplus");

    private string s;

    /// <summary>
    /// Static initializers run in text order, so the six constants already exist here and the table
    /// holds them by ordinal.
    /// </summary>
    private static CDCLINICALPLANvalues[] _enumVALUES = new CDCLINICALPLANvalues[6] { BREASTCANCERPREVENTION, CERVIXUTERICANCER, COLRECTALCANCERPREVENTION, PRIMARYPREVENTION, PROSTATECANCERPREVENTION, GMDPLUS };

    [LineNumberTable(34)]
    public static CDCLINICALPLANvalues[] values()
    {
        // A copy is returned so a caller that writes into the array cannot reorder or null out the
        // shared table that fromValue depends on.
        return (CDCLINICALPLANvalues[])_enumVALUES.Clone();
    }

    [LineNumberTable(new byte[] { 159, 129, 66, 107, 104 })]
    private CDCLINICALPLANvalues(string str, int i, string v)
        : base(str, i)
    {
        // s is the schema spelling, so GMDPLUS stores "gmdplus", and value() and fromValue both
        // use it.
        s = v;
        GC.KeepAlive(this);
    }

    [LineNumberTable(34)]
    public static CDCLINICALPLANvalues valueOf(string name)
    {
        // Matches the constant name, not the XML text: "GMDPLUS" succeeds, but "gmdplus" throws
        // IllegalArgumentException, as any unknown name does.
        return (CDCLINICALPLANvalues)java.lang.Enum.valueOf(ClassLiteral<CDCLINICALPLANvalues>.Value, name);
    }

    [LineNumberTable(57)]
    public string value()
    {
        return s;
    }

    [LineNumberTable(new byte[] { 159, 127, 98, 119, 114, 3, 234, 69 })]
    public static CDCLINICALPLANvalues fromValue(string v)
    {
        // Takes the cloned table, so constants are tried in ordinal order and the first match is
        // returned.
        CDCLINICALPLANvalues[] array = values();
        foreach (CDCLINICALPLANvalues constant in array)
        {
            // The comparison is exact and case-sensitive, so "GMDPLUS" matches nothing. A null v
            // also matches nothing, because every s is a non-null literal.
            if (constant.s.Equals(v))
            {
                return constant;
            }
        }

        // Reached for any text outside the six schema strings, with the rejected text as the
        // message.
        throw new IllegalArgumentException(v);
    }

    [LineNumberTable(new byte[] { 159, 133, 130, 150, 150, 150, 150, 150, 246, 50 })]
    static CDCLINICALPLANvalues()
    {
        // Reassigns the table with the same six constants in the same order, so values() sees the
        // same content either way.
        _enumVALUES = new CDCLINICALPLANvalues[6]
        {
            BREASTCANCERPREVENTION,
            CERVIXUTERICANCER,
            COLRECTALCANCERPREVENTION,
            PRIMARYPREVENTION,
            PROSTATECANCERPREVENTION,
            GMDPLUS
        };
    }

    /// <summary>
    /// Plain .NET enum that repeats the constant names in ordinal order, for .NET callers.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        BREASTCANCERPREVENTION,
        CERVIXUTERICANCER,
        COLRECTALCANCERPREVENTION,
        PRIMARYPREVENTION,
        PROSTATECANCERPREVENTION,
        GMDPLUS
    }
}
