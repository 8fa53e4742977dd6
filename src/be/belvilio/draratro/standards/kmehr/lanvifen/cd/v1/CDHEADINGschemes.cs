/*
 * Defines five heading-scheme codes as a Java-style enum on java.lang.Enum, each pairing a Java
 * constant name and ordinal with the string written in XML. The static constructor builds the
 * constants and the allValues table, which values() copies and fromValue() scans for an exact code
 * match. valueOf() matches Java names instead. Names and codes differ only by hyphen versus
 * underscore, except LOCAL, where both are the same.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// XmlType names this type CD-HEADINGschemes in the schema, and XmlEnum marks it as an
    /// enumeration serialized by each constant's XML string.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDHEADINGschemes;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-HEADINGschemes" })]
    public sealed class CDHEADINGschemes : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-HEADING" })]
        internal static CDHEADINGschemes cdHeading;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-HEADING-LAB" })]
        internal static CDHEADINGschemes cdHeadingLab;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-SITE" })]
        internal static CDHEADINGschemes cdSite;
        // local is the only constant without an XmlEnumValue, so JAXB falls back to the constant
        // name LOCAL, which equals the code passed to its constructor. Both fromValue("LOCAL") and
        // valueOf("LOCAL") return it.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGschemes local;
        // CD-HEADING-REG is declared last and gets ordinal 4, after LOCAL, so it sits at the last
        // index of values().
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-HEADING-REG" })]
        internal static CDHEADINGschemes cdHeadingReg;
        // Holds the XML code for the constant. It is set once, returned by value() and compared by
        // fromValue().
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDHEADINGschemes[] allValues;

        [SpecialName]
        public static void EnsureInitialized() { }

        // Returns a new copy on each call, so callers cannot change allValues.
        [LineNumberTable(33)]
        public static CDHEADINGschemes[] values()
        {
            return (CDHEADINGschemes[])CDHEADINGschemes.allValues.Clone();
        }

        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 159, 130, 66, 107, 104 })]
        private CDHEADINGschemes(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        [LineNumberTable(33)]
        public static CDHEADINGschemes valueOf(string name)
        {
            return (CDHEADINGschemes)java.lang.Enum.valueOf((Class)ClassLiteral<CDHEADINGschemes>.Value, name);
        }

        [LineNumberTable(53)]
        public string value()
        {
            return this.code;
        }

        // Runs a case-sensitive linear scan in ordinal order. fromValue("CD-SITE") returns CD_SITE
        // at index 2, but fromValue("CD_SITE"), fromValue("cd-site") and null match nothing and
        // throw IllegalArgumentException with the input as the message.
        [LineNumberTable(new byte[] { 159, 128, 98, 119, 114, 3, 234, 69 })]
        public static CDHEADINGschemes fromValue(string v)
        {
            CDHEADINGschemes[] cdheadingSchemesArray = CDHEADINGschemes.values();
            int length = cdheadingSchemesArray.Length;
            for (int index = 0; index < length; ++index)
            {
                CDHEADINGschemes cdheadingSchemes = cdheadingSchemesArray[index];
                if (java.lang.String.instancehelper_equals(cdheadingSchemes.code, v))
                    return cdheadingSchemes;
            }
            string message = v;
            throw new IllegalArgumentException(message);
        }

        // Ordinals 0 to 4 follow creation order, and allValues is built last in that same order. A
        // new scheme needs a field, a line here, an allValues entry, a property and an __Enum
        // member, all at the same position.
        [LineNumberTable(new byte[] { 159, 133, 98, 150, 150, 150, 118, 246, 53 })]
        static CDHEADINGschemes()
        {
            CDHEADINGschemes.cdHeading = new CDHEADINGschemes("CD_HEADING", 0, "CD-HEADING");
            CDHEADINGschemes.cdHeadingLab = new CDHEADINGschemes("CD_HEADING_LAB", 1, "CD-HEADING-LAB");
            CDHEADINGschemes.cdSite = new CDHEADINGschemes("CD_SITE", 2, "CD-SITE");
            CDHEADINGschemes.local = new CDHEADINGschemes("LOCAL", 3, "LOCAL");
            CDHEADINGschemes.cdHeadingReg = new CDHEADINGschemes("CD_HEADING_REG", 4, "CD-HEADING-REG");
            CDHEADINGschemes.allValues = new CDHEADINGschemes[] { CDHEADINGschemes.cdHeading, CDHEADINGschemes.cdHeadingLab, CDHEADINGschemes.cdSite, CDHEADINGschemes.local, CDHEADINGschemes.cdHeadingReg };
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGschemes CD_HEADING
        {
            [HideFromJava] get => CDHEADINGschemes.cdHeading;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGschemes CD_HEADING_LAB
        {
            [HideFromJava] get => CDHEADINGschemes.cdHeadingLab;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGschemes CD_SITE
        {
            [HideFromJava] get => CDHEADINGschemes.cdSite;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGschemes LOCAL
        {
            [HideFromJava] get => CDHEADINGschemes.local;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGschemes CD_HEADING_REG
        {
            [HideFromJava] get => CDHEADINGschemes.cdHeadingReg;
        }

        // Repeats the five names in ordinal order, so CD_HEADING_REG is 4 here as well and each
        // member's integer equals its constant's ordinal.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_HEADING,
            CD_HEADING_LAB,
            CD_SITE,
            LOCAL,
            CD_HEADING_REG,
        }
    }
}
