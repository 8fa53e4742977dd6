/*
 * Lists the four quantity prefixes a CDQUANTITYPREFIX value may hold, as a Java-style enum whose
 * constants carry an upper-case Java name and the lower-case text used in XML. The static
 * constructor builds ana, anaad, ad and qs with ordinals 0 to 3 and stores them in allValues in
 * that order. values hands out copies of that array, fromValue scans it to turn XML text into a
 * constant, and valueOf resolves the Java name instead.
 */
using System;
using javax.xml.bind.annotation;

using Enum = java.lang.Enum;



namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [XmlType(name = "CD-QUANTITYPREFIXvalues")]
    [XmlEnum]
    public sealed class CDQUANTITYPREFIXvalues : Enum
    {
        /// <summary>
        /// XmlEnumValue maps each lower-case XML text to its field, while the names given in the
        /// static constructor are upper-case.
        /// </summary>
        [XmlEnumValue("ana")] internal static CDQUANTITYPREFIXvalues ana;
        [XmlEnumValue("anaad")] internal static CDQUANTITYPREFIXvalues anaad;
        [XmlEnumValue("ad")] internal static CDQUANTITYPREFIXvalues ad;
        [XmlEnumValue("qs")] internal static CDQUANTITYPREFIXvalues qs;
        private string stringValue;
        private static CDQUANTITYPREFIXvalues[] allValues;

        public static CDQUANTITYPREFIXvalues[] values()
        {
            return (CDQUANTITYPREFIXvalues[])allValues.Clone();
        }

        private CDQUANTITYPREFIXvalues(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            this.stringValue = value;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up by Java name, so valueOf("QS") succeeds but valueOf("qs") fails. Use fromValue
        /// for XML text.
        /// </summary>
        public static CDQUANTITYPREFIXvalues valueOf(string name)
        {
            return (CDQUANTITYPREFIXvalues)Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDQUANTITYPREFIXvalues>.Value, name);
        }

        public string value()
        {
            return stringValue;
        }

        public static CDQUANTITYPREFIXvalues fromValue(string v)
        {
            CDQUANTITYPREFIXvalues[] prefixes = CDQUANTITYPREFIXvalues.values();
            int length = prefixes.Length;
            // Scans in ordinal order. For example, fromValue("ad") checks "ana" and "anaad" first
            // and returns ad at index 2. The match is exact and case-sensitive, so "AD" throws.
            for (int i = 0; i < length; i++)
            {
                CDQUANTITYPREFIXvalues prefix = prefixes[i];
                if (global::java.lang.String.instancehelper_equals(prefix.stringValue, v))
                {
                    return prefix;
                }
            }
            throw new global::java.lang.IllegalArgumentException(v);
        }

        static CDQUANTITYPREFIXvalues()
        {
            ana = new CDQUANTITYPREFIXvalues("ANA", 0, "ana");
            anaad = new CDQUANTITYPREFIXvalues("ANAAD", 1, "anaad");
            ad = new CDQUANTITYPREFIXvalues("AD", 2, "ad");
            qs = new CDQUANTITYPREFIXvalues("QS", 3, "qs");
            // This order fixes both what values returns and the scan order of fromValue.
            allValues = new CDQUANTITYPREFIXvalues[] { ana, anaad, ad, qs };
        }

        public static CDQUANTITYPREFIXvalues ANA
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return ana;
            }
        }

        public static CDQUANTITYPREFIXvalues ANAAD
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return anaad;
            }
        }

        public static CDQUANTITYPREFIXvalues AD
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return ad;
            }
        }

        public static CDQUANTITYPREFIXvalues QS
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return qs;
            }
        }
        
        /// <summary>
        /// Mirrors the constants in the same order, numbering ANA as 0 through QS as 3.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            ANA,
            ANAAD,
            AD,
            QS,
        }
    }
}
