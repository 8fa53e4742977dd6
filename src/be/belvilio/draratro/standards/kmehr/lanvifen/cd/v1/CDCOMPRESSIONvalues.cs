/*
 * Maps the four compression codes of the schema onto Java-style enum constants whose names are the
 * XML text itself. There is no separate string field: value() returns the constant name, and
 * fromValue passes straight to valueOf. Conversion in both directions is therefore an exact,
 * case-sensitive name match.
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
/// Java class for CD-COMPRESSIONvalues.
/// 
/// <p>
/// The following schema fragment specifies the expected content contained within this class.
/// <p>
/// <pre>
/// &lt;simpleType name="CD-COMPRESSIONvalues">
///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
///     &lt;enumeration value="DF"/>
///     &lt;enumeration value="GZ"/>
///     &lt;enumeration value="Z"/>
///     &lt;enumeration value="ZL"/>
///   &lt;/restriction>
/// &lt;/simpleType>
/// </pre>
/// 
/// </summary>
[Serializable]
[XmlType(Name = "CD-COMPRESSIONvalues")]
[XmlEnum]
public sealed class CDCOMPRESSIONvalues : java.lang.Enum
{
    public static readonly CDCOMPRESSIONvalues DF = new CDCOMPRESSIONvalues("DF", 0);

    public static readonly CDCOMPRESSIONvalues GZ = new CDCOMPRESSIONvalues("GZ", 1);

    public static readonly CDCOMPRESSIONvalues Z = new CDCOMPRESSIONvalues("Z", 2);

    public static readonly CDCOMPRESSIONvalues ZL = new CDCOMPRESSIONvalues("ZL", 3);

    /// <summary>
    /// The table lists DF, GZ, Z and ZL by ordinal 0 to 3. values() clones it, so callers cannot
    /// change the shared order.
    /// </summary>
    private static CDCOMPRESSIONvalues[] _enumVALUES = new CDCOMPRESSIONvalues[4] { DF, GZ, Z, ZL };

    [LineNumberTable(31)]
    public static CDCOMPRESSIONvalues valueOf(string name)
    {
        return (CDCOMPRESSIONvalues)java.lang.Enum.valueOf(ClassLiteral<CDCOMPRESSIONvalues>.Value, name);
    }

    [LineNumberTable(33)]
    private CDCOMPRESSIONvalues(string str, int i)
        : base(str, i)
    {
        // Only the name and ordinal are stored, because the schema text equals the name.
        GC.KeepAlive(this);
    }

    [LineNumberTable(31)]
    public static CDCOMPRESSIONvalues[] values()
    {
        return (CDCOMPRESSIONvalues[])_enumVALUES.Clone();
    }

    [LineNumberTable(41)]
    public string value()
    {
        // Returns the constant name, for example "GZ" for GZ.
        return name();
    }

    [LineNumberTable(45)]
    public static CDCOMPRESSIONvalues fromValue(string v)
    {
        // Name lookup: "GZ" resolves, but "gz" or any unknown code throws
        // IllegalArgumentException.
        return valueOf(v);
    }

    [LineNumberTable(new byte[] { 159, 134, 162, 113, 113, 113, 241, 57 })]
    static CDCOMPRESSIONvalues()
    {
        // Rebuilds the table with the same four constants in ordinal order.
        _enumVALUES = new CDCOMPRESSIONvalues[4] { DF, GZ, Z, ZL };
    }

    /// <summary>
    /// .NET mirror of the constant names in ordinal order.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        DF,
        GZ,
        Z,
        ZL
    }
}
