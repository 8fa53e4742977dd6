/*
 * Defines the four foetal-monitoring codes as a Java-style enum, where each instance keeps a
 * constant name, an ordinal and its XML text. CTG, STAN and MBE carry no XmlEnumValue, so JAXB
 * writes their constant names, which equal the strings the constructor stores for them. Only
 * intermittent-auscultation has an XML form that differs from its name. The static constructor
 * fills the instances and the ordered array behind values() and fromValue.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


    [System.Serializable]
    [javax.xml.bind.annotation.XmlEnum]
    [javax.xml.bind.annotation.XmlType(name = "CD-EBIRTH-FOETALMONITORINGvalues")]
    public sealed class CDEBIRTHFOETALMONITORINGvalues : global::java.lang.Enum
    {
        /// <summary>
        /// With no XmlEnumValue here, the XML text comes from the constant name "CTG".
        /// </summary>
        internal static CDEBIRTHFOETALMONITORINGvalues ctg;
        
        internal static CDEBIRTHFOETALMONITORINGvalues stan;
        
        internal static CDEBIRTHFOETALMONITORINGvalues mbe;
        
        [javax.xml.bind.annotation.XmlEnumValue("intermittent-auscultation")]
        internal static CDEBIRTHFOETALMONITORINGvalues intermittentAuscultation;
        
        private string enumValue;
        
        public static CDEBIRTHFOETALMONITORINGvalues CTG
        {
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.ctg;
            }
        }
        
        public static CDEBIRTHFOETALMONITORINGvalues STAN
        {
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.stan;
            }
        }
        
        public static CDEBIRTHFOETALMONITORINGvalues MBE
        {
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.mbe;
            }
        }
        
        public static CDEBIRTHFOETALMONITORINGvalues INTERMITTENT_AUSCULTATION
        {
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.intermittentAuscultation;
            }
        }
        
        private static CDEBIRTHFOETALMONITORINGvalues[] allValues;
        
        /// <summary>
        /// Returns a fresh copy each call, so changes made by a caller never reach the shared
        /// array.
        /// </summary>
        public static CDEBIRTHFOETALMONITORINGvalues[] values()
        {
            return (CDEBIRTHFOETALMONITORINGvalues[])allValues.Clone();
        }
        
        private CDEBIRTHFOETALMONITORINGvalues(string str, int i, string v) : base(str, i)
        {
            this.enumValue = v;
        }
        
        /// <summary>
        /// Expects a constant name: "INTERMITTENT_AUSCULTATION" works, but
        /// "intermittent-auscultation" throws.
        /// </summary>
        public static CDEBIRTHFOETALMONITORINGvalues valueOf(string name)
        {
            return (CDEBIRTHFOETALMONITORINGvalues)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDEBIRTHFOETALMONITORINGvalues>.Value, name);
        }
        
        public string value()
        {
            return this.enumValue;
        }
        
        /// <summary>
        /// Scans in ordinal order for an exact, case-sensitive match; "STAN" returns STAN, while
        /// "stan" or null throws IllegalArgumentException with the input as its message.
        /// </summary>
        public static CDEBIRTHFOETALMONITORINGvalues fromValue(string v)
        {
            foreach (CDEBIRTHFOETALMONITORINGvalues c in values())
            {
                if (c.enumValue == v)
                {
                    return c;
                }
            }
            throw new global::java.lang.IllegalArgumentException(v);
        }
        
        /// <summary>
        /// The instances are created before the array, so allValues never holds a null; the
        /// ordinals 0 to 3 match the array positions.
        /// </summary>
        static CDEBIRTHFOETALMONITORINGvalues()
        {
            ctg = new CDEBIRTHFOETALMONITORINGvalues("CTG", 0, "CTG");
            stan = new CDEBIRTHFOETALMONITORINGvalues("STAN", 1, "STAN");
            mbe = new CDEBIRTHFOETALMONITORINGvalues("MBE", 2, "MBE");
            intermittentAuscultation = new CDEBIRTHFOETALMONITORINGvalues("INTERMITTENT_AUSCULTATION", 3, "intermittent-auscultation");
            allValues = new CDEBIRTHFOETALMONITORINGvalues[]{ctg, stan, mbe, intermittentAuscultation};
        }
    }
}
