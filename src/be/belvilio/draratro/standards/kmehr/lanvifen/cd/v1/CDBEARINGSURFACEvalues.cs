/*
 * Defines a closed set of five bearing-surface codes, each holding its constant name, ordinal and
 * lowercase XML token. The static constructor creates the constants and stores them in ordinal
 * order in allValues. values() returns copies of that array, and fromValue scans a copy to map an
 * XML token back to its constant. The uppercase properties and the nested __Enum mirror the same
 * five constants for .NET callers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// The class binds to the schema type named here, and each constant is serialized as the text
    /// in its own XmlEnumValue.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(Name="CD-BEARING-SURFACEvalues")]
    [javax.xml.bind.annotation.XmlEnum]
    [System.Serializable]
    public sealed class CDBEARINGSURFACEvalues : java.lang.Enum
    {
        /// <summary>
        /// The five static fields are the only instances of the type; the static constructor
        /// assigns them before any property or lookup can read them.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue(Value="metalpoly")]
        internal static CDBEARINGSURFACEvalues metalPoly;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="cerampoly")]
        internal static CDBEARINGSURFACEvalues ceramPoly;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="metalmetal")]
        internal static CDBEARINGSURFACEvalues metalMetal;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="ceramceram")]
        internal static CDBEARINGSURFACEvalues ceramCeram;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="other")]
        internal static CDBEARINGSURFACEvalues other;
        
        /// <summary>
        /// The XML token of this constant, such as "metalpoly". value() returns it and fromValue
        /// compares against it.
        /// </summary>
        private string enumValue;
        
        /// <summary>
        /// Ordinal-indexed table of all constants; index 4 is OTHER.
        /// </summary>
        private static CDBEARINGSURFACEvalues[] allValues;
        
        public static CDBEARINGSURFACEvalues[] values()
        {
            // A defensive copy is returned, so changes made by a caller never reach the shared
            // table.
            return ((CDBEARINGSURFACEvalues[])(allValues.Clone()));
        }
        
        /// <summary>
        /// The base Enum receives the constant name and the ordinal, while v holds the separate
        /// token used in XML.
        /// </summary>
        private CDBEARINGSURFACEvalues(string str, int i, string v) : 
                base(str, i)
        {
            this.enumValue = v;
            System.GC.KeepAlive(this);
        }
        
        public static CDBEARINGSURFACEvalues valueOf(string name)
        {
            // Looks a constant up by its uppercase name, such as "CERAMPOLY"; passing the XML
            // token "cerampoly" fails in Enum.valueOf.
            return ((CDBEARINGSURFACEvalues)(java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDBEARINGSURFACEvalues>.Value, name)));
        }
        
        public string value()
        {
            return this.enumValue;
        }
        
        /// <summary>
        /// Maps an XML token to its constant by a linear, case-sensitive scan; for example,
        /// "ceramceram" returns CERAMCERAM at index 3.
        /// </summary>
        public static CDBEARINGSURFACEvalues fromValue(string v)
        {
            CDBEARINGSURFACEvalues[] all = values();
            int count = all.Length;
            for (int index = 0; index < count; index += 1)
            {
                CDBEARINGSURFACEvalues candidate = all[index];
                // The stored token is the receiver of the equality call, so a null v matches no
                // entry and ends in the throw.
                if (java.lang.String.instancehelper_equals(candidate.enumValue, v))
                {
                    return candidate;
                }
            }
            // An unmatched token, null included, becomes the message of the
            // IllegalArgumentException.
            string message = v;
            throw new java.lang.IllegalArgumentException(message);
        }
        
        static CDBEARINGSURFACEvalues()
        {
            // Ordinals 0 to 4 are assigned in the same order as allValues and __Enum, which keeps
            // an index, an ordinal and an __Enum value pointing at the same constant.
            CDBEARINGSURFACEvalues.metalPoly = new CDBEARINGSURFACEvalues("METALPOLY", 0, "metalpoly");
            CDBEARINGSURFACEvalues.ceramPoly = new CDBEARINGSURFACEvalues("CERAMPOLY", 1, "cerampoly");
            CDBEARINGSURFACEvalues.metalMetal = new CDBEARINGSURFACEvalues("METALMETAL", 2, "metalmetal");
            CDBEARINGSURFACEvalues.ceramCeram = new CDBEARINGSURFACEvalues("CERAMCERAM", 3, "ceramceram");
            CDBEARINGSURFACEvalues.other = new CDBEARINGSURFACEvalues("OTHER", 4, "other");
            // The properties return the fields set just above, so this table has to be filled
            // after the five constructor calls.
            CDBEARINGSURFACEvalues.allValues = new CDBEARINGSURFACEvalues[] {
                    CDBEARINGSURFACEvalues.METALPOLY,
                    CDBEARINGSURFACEvalues.CERAMPOLY,
                    CDBEARINGSURFACEvalues.METALMETAL,
                    CDBEARINGSURFACEvalues.CERAMCERAM,
                    CDBEARINGSURFACEvalues.OTHER};
        }
        
        /// <summary>
        /// The properties expose each constant to .NET callers by its uppercase name and are hidden
        /// from the Java view.
        /// </summary>
        public static CDBEARINGSURFACEvalues METALPOLY
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBEARINGSURFACEvalues.metalPoly;
            }
        }
        
        public static CDBEARINGSURFACEvalues CERAMPOLY
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBEARINGSURFACEvalues.ceramPoly;
            }
        }
        
        public static CDBEARINGSURFACEvalues METALMETAL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBEARINGSURFACEvalues.metalMetal;
            }
        }
        
        public static CDBEARINGSURFACEvalues CERAMCERAM
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBEARINGSURFACEvalues.ceramCeram;
            }
        }
        
        public static CDBEARINGSURFACEvalues OTHER
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBEARINGSURFACEvalues.other;
            }
        }
        
        /// <summary>
        /// The .NET enum counterpart; its implicit values 0 to 4 line up with the constants'
        /// ordinals.
        /// </summary>
        [System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            METALPOLY,
            
            CERAMPOLY,
            
            METALMETAL,
            
            CERAMCERAM,
            
            OTHER,
        }
    }
}
