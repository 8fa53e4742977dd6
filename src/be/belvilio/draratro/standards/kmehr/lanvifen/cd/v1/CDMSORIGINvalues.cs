/*
 * Defines a closed set of two constants for the CD-MS-ORIGIN text, each pairing an enum name and
 * ordinal with the lowercase token used in XML. The static constructor builds both instances and
 * the allValues array once, and the private constructor blocks any other instance. fromValue maps
 * an XML token to a constant by scanning values(), and value() maps back. valueOf resolves by
 * constant name through java.lang.Enum, while JAXB picks a constant from element text using the
 * XmlEnumValue attributes.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MS-ORIGINvalues" })]
    [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    public sealed class CDMSORIGINvalues : global::java.lang.Enum
    {
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "regularprocess" })]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues regularProcess;

        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "recorded" })]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues recorded;

        // Holds the XML token, fixed at construction. fromValue compares against it and value()
        // returns it.
        private readonly global::System.String enumValue;

        // Master list in ordinal order. values() hands out copies, so callers can't reorder or
        // replace these entries.
        private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues[] allValues;

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues REGULARPROCESS
        {
            get
            {
                return regularProcess;
            }
        }

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues RECORDED
        {
            get
            {
                return recorded;
            }
        }

        private CDMSORIGINvalues(global::System.String name, global::System.Int32 ordinal, global::System.String v)
            : base(name, ordinal)
        {
            this.enumValue = v;
        }

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues fromValue(global::System.String v)
        {
            global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues[] candidates = values();
            global::System.Int32 count = candidates.Length;
            // Linear scan with an exact, case-sensitive comparison: "recorded" returns RECORDED,
            // but "Recorded" or the constant name "RECORDED" matches nothing.
            for (global::System.Int32 index = 0; index < count; ++index)
            {
                global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues candidate = candidates[index];
                if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
                    return candidate;
            }
            // Reached when no token matches, including for null, since a non-null token never
            // equals null. The exception message is the rejected input.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues[] values()
        {
            // Returns a fresh shallow copy on each call: the array is new, but the two constants
            // inside are the shared instances.
            return allValues.Clone() as global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues[];
        }

        public global::System.String value()
        {
            return this.enumValue;
        }

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues valueOf(global::System.String name)
        {
            // Looks up by constant name, not XML token. valueOf("RECORDED") succeeds, while
            // valueOf("recorded") throws IllegalArgumentException from java.lang.Enum.
            return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues).TypeHandle), name);
        }

        static CDMSORIGINvalues()
        {
            // Ordinals 0 and 1 match the positions in allValues. Both instances must exist before
            // the array is built, or it would hold nulls.
            regularProcess = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues("REGULARPROCESS", 0, "regularprocess");
            recorded = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues("RECORDED", 1, "recorded");
            allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSORIGINvalues[] {
                regularProcess,
                recorded
            };
        }
    }
}
