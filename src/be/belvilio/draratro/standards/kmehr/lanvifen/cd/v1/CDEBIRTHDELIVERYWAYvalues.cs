/*
 * Defines the fixed set of six delivery-way codes as a Java-style enum, where each instance pairs
 * a constant name and ordinal with the text used in XML. The static constructor creates the
 * instances and then the ordered array that values() copies. fromValue maps XML text back to an
 * instance by scanning that copy, while valueOf maps a constant name. The XmlEnumValue attributes
 * tell JAXB which text each constant reads and writes, so they must match the strings passed to
 * the constructor for both routes to agree.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


    [System.Serializable]
    [javax.xml.bind.annotation.XmlEnum]
    [javax.xml.bind.annotation.XmlType(name = "CD-EBIRTH-DELIVERYWAYvalues")]
    public sealed class CDEBIRTHDELIVERYWAYvalues : global::java.lang.Enum
    {
        [javax.xml.bind.annotation.XmlEnumValue("spontaneous")]
        internal static CDEBIRTHDELIVERYWAYvalues spontaneous;
        
        [javax.xml.bind.annotation.XmlEnumValue("vacuum-extraction")]
        internal static CDEBIRTHDELIVERYWAYvalues vacuumExtraction;
        
        [javax.xml.bind.annotation.XmlEnumValue("forceps")]
        internal static CDEBIRTHDELIVERYWAYvalues forceps;
        
        [javax.xml.bind.annotation.XmlEnumValue("primary-caesarean")]
        internal static CDEBIRTHDELIVERYWAYvalues primaryCaesarean;
        
        [javax.xml.bind.annotation.XmlEnumValue("secondary-caesarean")]
        internal static CDEBIRTHDELIVERYWAYvalues secondaryCaesarean;
        
        [javax.xml.bind.annotation.XmlEnumValue("vaginal breech")]
        internal static CDEBIRTHDELIVERYWAYvalues vaginalBreech;
        
        /// <summary>
        /// XML text for this constant, which can differ from its name, as "vacuum-extraction" does
        /// for VACUUM_EXTRACTION.
        /// </summary>
        private string enumValue;
        
        private static CDEBIRTHDELIVERYWAYvalues[] allValues;
        
        public static CDEBIRTHDELIVERYWAYvalues SPONTANEOUS
        {
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.spontaneous;
            }
        }
        
        public static CDEBIRTHDELIVERYWAYvalues VACUUM_EXTRACTION
        {
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.vacuumExtraction;
            }
        }
        
        public static CDEBIRTHDELIVERYWAYvalues FORCEPS
        {
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.forceps;
            }
        }
        
        public static CDEBIRTHDELIVERYWAYvalues PRIMARY_CAESAREAN
        {
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.primaryCaesarean;
            }
        }
        
        public static CDEBIRTHDELIVERYWAYvalues SECONDARY_CAESAREAN
        {
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.secondaryCaesarean;
            }
        }
        
        public static CDEBIRTHDELIVERYWAYvalues VAGINAL_BREECH
        {
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.vaginalBreech;
            }
        }
        
        /// <summary>
        /// Returns a copy so that callers cannot reorder or replace entries in the shared array
        /// that fromValue scans.
        /// </summary>
        public static CDEBIRTHDELIVERYWAYvalues[] values()
        {
            return (CDEBIRTHDELIVERYWAYvalues[])allValues.Clone();
        }
        
        /// <summary>
        /// The name and ordinal go to the Java enum base, which uses them for valueOf, ordering and
        /// comparison; v is kept only for XML text lookups.
        /// </summary>
        private CDEBIRTHDELIVERYWAYvalues(string str, int i, string v) : base(str, i)
        {
            this.enumValue = v;
        }
        
        /// <summary>
        /// Looks up by constant name, not XML text: valueOf("VAGINAL_BREECH") succeeds, but
        /// valueOf("vaginal breech") throws.
        /// </summary>
        public static CDEBIRTHDELIVERYWAYvalues valueOf(string name)
        {
            return (CDEBIRTHDELIVERYWAYvalues)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDEBIRTHDELIVERYWAYvalues>.Value, name);
        }
        
        public string value()
        {
            return this.enumValue;
        }
        
        /// <summary>
        /// Compares the XML text exactly and case-sensitively, in ordinal order.
        /// fromValue("forceps") returns FORCEPS, while "Forceps", null or any text not in the list
        /// ends in an IllegalArgumentException that carries the input.
        /// </summary>
        public static CDEBIRTHDELIVERYWAYvalues fromValue(string v)
        {
            foreach (CDEBIRTHDELIVERYWAYvalues c in values())
            {
                if (c.enumValue == v)
                {
                    return c;
                }
            }
            throw new global::java.lang.IllegalArgumentException(v);
        }
        
        /// <summary>
        /// Each instance must exist before allValues is built, or the array would hold nulls; the
        /// ordinals 0 to 5 follow the array order.
        /// </summary>
        static CDEBIRTHDELIVERYWAYvalues()
        {
            spontaneous = new CDEBIRTHDELIVERYWAYvalues("SPONTANEOUS", 0, "spontaneous");
            vacuumExtraction = new CDEBIRTHDELIVERYWAYvalues("VACUUM_EXTRACTION", 1, "vacuum-extraction");
            forceps = new CDEBIRTHDELIVERYWAYvalues("FORCEPS", 2, "forceps");
            primaryCaesarean = new CDEBIRTHDELIVERYWAYvalues("PRIMARY_CAESAREAN", 3, "primary-caesarean");
            secondaryCaesarean = new CDEBIRTHDELIVERYWAYvalues("SECONDARY_CAESAREAN", 4, "secondary-caesarean");
            vaginalBreech = new CDEBIRTHDELIVERYWAYvalues("VAGINAL_BREECH", 5, "vaginal breech");
            allValues = new CDEBIRTHDELIVERYWAYvalues[]{spontaneous, vacuumExtraction, forceps, primaryCaesarean, secondaryCaesarean, vaginalBreech};
        }
    }
}
