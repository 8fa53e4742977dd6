/*
 * Models the allowed values of CDPROOF's S attribute as a Java-style enum with two constants, each
 * pairing a Java name with the text it binds to in XML. The static constructor creates the
 * constants in ordinal order and fills allValues, which values and fromValue read. fromValue maps
 * XML text to a constant, while valueOf looks up the Java name, so the first constant is found by
 * valueOf("CD_PROOFTYPE") but by fromValue("CD-PROOFTYPE").
 */
using System;
using javax.xml.bind.annotation;

using Enum = java.lang.Enum;



namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [Serializable]
    [XmlType(name = "CD-PROOFschemes")]
    [XmlEnum]
    public sealed class CDPROOFschemes : Enum
    {
        /// <summary>
        /// The XmlEnumValue text uses a hyphen, while the constant's name uses an underscore.
        /// </summary>
        [XmlEnumValue("CD-PROOFTYPE")] internal static CDPROOFschemes cdProofType;
        internal static CDPROOFschemes local;
        private string stringValue;
        private static CDPROOFschemes[] allValues;

        public static CDPROOFschemes[] values()
        {
            // Returns a copy, so callers cannot reorder or replace entries in the shared array.
            return (CDPROOFschemes[])allValues.Clone();
        }

        private CDPROOFschemes(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            this.stringValue = value;
            global::System.GC.KeepAlive(this);
        }

        public static CDPROOFschemes valueOf(string name)
        {
            return (CDPROOFschemes)Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDPROOFschemes>.Value, name);
        }

        public string value()
        {
            return stringValue;
        }

        public static CDPROOFschemes fromValue(string v)
        {
            CDPROOFschemes[] schemes = CDPROOFschemes.values();
            int length = schemes.Length;
            for (int i = 0; i < length; i++)
            {
                CDPROOFschemes scheme = schemes[i];
                // Compares the XML text, not the constant name. A v that matches nothing,
                // including null, reaches the IllegalArgumentException.
                if (global::java.lang.String.instancehelper_equals(scheme.stringValue, v))
                {
                    return scheme;
                }
            }
            throw new global::java.lang.IllegalArgumentException(v);
        }

        static CDPROOFschemes()
        {
            cdProofType = new CDPROOFschemes("CD_PROOFTYPE", 0, "CD-PROOFTYPE");
            local = new CDPROOFschemes("LOCAL", 1, "LOCAL");
            allValues = new CDPROOFschemes[] { cdProofType, local };
        }

        public static CDPROOFschemes CD_PROOFTYPE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return cdProofType;
            }
        }

        public static CDPROOFschemes LOCAL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return local;
            }
        }
        
        /// <summary>
        /// This plain .NET enum lists the constants in the same order, so its numeric values equal
        /// the ordinals 0 and 1.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            CD_PROOFTYPE,
            LOCAL,
        }
    }
}
