/*
 * Defines a closed set of nine coded values, each pairing a Java-style constant name and ordinal
 * with the lowercase token used in XML. The static constructor builds every constant once and then
 * stores them in ordinal order in allValues. values() hands out copies of that array, and
 * fromValue searches one copy to turn an XML token back into its constant. The uppercase
 * properties and the nested __Enum give .NET callers the same constants in the same order.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// XmlType and XmlEnum bind the class to the schema simple type, so each constant is read and
    /// written as the text in its XmlEnumValue and not as its constant name.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(Name="CD-BCR-DIFFERENTATIONDEGREEvalues")]
    [javax.xml.bind.annotation.XmlEnum]
    [System.Serializable]
    public sealed class CDBCRDIFFERENTATIONDEGREEvalues : java.lang.Enum
    {
        /// <summary>
        /// The nine static fields hold the only instances of the type; the static constructor
        /// assigns them, and the uppercase properties below return them.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValue(Value="welldifferentiated")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues wellDifferentiated;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="moderatelydifferentiated")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues moderatelyDifferentiated;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="poorlydifferentiated")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues poorlyDifferentiated;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="undifferentiatedanaplastic")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues undifferentiatedAnaplastic;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="tcell")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues tCell;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="bcell")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues bCell;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="nullcell")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues nullCell;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="nkcell")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues nkCell;
        
        [javax.xml.bind.annotation.XmlEnumValue(Value="unknown")]
        internal static CDBCRDIFFERENTATIONDEGREEvalues unknown;
        
        /// <summary>
        /// The lowercase XML token of this constant; value() returns it and fromValue matches
        /// against it.
        /// </summary>
        private string enumValue;
        
        /// <summary>
        /// Holds every constant in declaration order, so the array index of each constant equals
        /// its ordinal.
        /// </summary>
        private static CDBCRDIFFERENTATIONDEGREEvalues[] allValues;
        
        public static CDBCRDIFFERENTATIONDEGREEvalues[] values()
        {
            // Returns a clone so a caller that reorders or overwrites the result cannot change the
            // shared array that fromValue depends on.
            return ((CDBCRDIFFERENTATIONDEGREEvalues[])(allValues.Clone()));
        }
        
        /// <summary>
        /// The base Enum keeps str as the constant name and i as the ordinal used for ordering and
        /// comparison; v is stored separately as the XML token.
        /// </summary>
        private CDBCRDIFFERENTATIONDEGREEvalues(string str, int i, string v) : 
                base(str, i)
        {
            this.enumValue = v;
            System.GC.KeepAlive(this);
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues valueOf(string name)
        {
            // Looks a constant up by its constant name, such as "TCELL", not by its XML token
            // "tcell"; Java's Enum.valueOf throws IllegalArgumentException for a name that has no
            // constant.
            return ((CDBCRDIFFERENTATIONDEGREEvalues)(java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDBCRDIFFERENTATIONDEGREEvalues>.Value, name)));
        }
        
        public string value()
        {
            return this.enumValue;
        }
        
        /// <summary>
        /// Does a linear, case-sensitive search by XML token. For example, "nkcell" matches at
        /// index 7 and returns NKCELL, while "NKCELL" matches nothing and throws.
        /// </summary>
        public static CDBCRDIFFERENTATIONDEGREEvalues fromValue(string v)
        {
            CDBCRDIFFERENTATIONDEGREEvalues[] all = values();
            int count = all.Length;
            for (int index = 0; index < count; index += 1)
            {
                CDBCRDIFFERENTATIONDEGREEvalues candidate = all[index];
                // Equality is called on the stored token, which is never null, so a null argument
                // matches no entry and falls through to the throw.
                if (java.lang.String.instancehelper_equals(candidate.enumValue, v))
                {
                    return candidate;
                }
            }
            // The exception message is the rejected input itself, so a null input produces a null
            // message.
            string message = v;
            throw new java.lang.IllegalArgumentException(message);
        }
        
        static CDBCRDIFFERENTATIONDEGREEvalues()
        {
            // Ordinals run from 0 to 8 in this order. The same order must hold in allValues and in
            // __Enum so that an index, an ordinal and an __Enum value all name the same constant.
            CDBCRDIFFERENTATIONDEGREEvalues.wellDifferentiated = new CDBCRDIFFERENTATIONDEGREEvalues("WELLDIFFERENTIATED", 0, "welldifferentiated");
            CDBCRDIFFERENTATIONDEGREEvalues.moderatelyDifferentiated = new CDBCRDIFFERENTATIONDEGREEvalues("MODERATELYDIFFERENTIATED", 1, "moderatelydifferentiated");
            CDBCRDIFFERENTATIONDEGREEvalues.poorlyDifferentiated = new CDBCRDIFFERENTATIONDEGREEvalues("POORLYDIFFERENTIATED", 2, "poorlydifferentiated");
            CDBCRDIFFERENTATIONDEGREEvalues.undifferentiatedAnaplastic = new CDBCRDIFFERENTATIONDEGREEvalues("UNDIFFERENTIATEDANAPLASTIC", 3, "undifferentiatedanaplastic");
            CDBCRDIFFERENTATIONDEGREEvalues.tCell = new CDBCRDIFFERENTATIONDEGREEvalues("TCELL", 4, "tcell");
            CDBCRDIFFERENTATIONDEGREEvalues.bCell = new CDBCRDIFFERENTATIONDEGREEvalues("BCELL", 5, "bcell");
            CDBCRDIFFERENTATIONDEGREEvalues.nullCell = new CDBCRDIFFERENTATIONDEGREEvalues("NULLCELL", 6, "nullcell");
            CDBCRDIFFERENTATIONDEGREEvalues.nkCell = new CDBCRDIFFERENTATIONDEGREEvalues("NKCELL", 7, "nkcell");
            CDBCRDIFFERENTATIONDEGREEvalues.unknown = new CDBCRDIFFERENTATIONDEGREEvalues("UNKNOWN", 8, "unknown");
            // The properties read the fields assigned just above, so this array must be built
            // after all nine constructor calls.
            CDBCRDIFFERENTATIONDEGREEvalues.allValues = new CDBCRDIFFERENTATIONDEGREEvalues[] {
                    CDBCRDIFFERENTATIONDEGREEvalues.WELLDIFFERENTIATED,
                    CDBCRDIFFERENTATIONDEGREEvalues.MODERATELYDIFFERENTIATED,
                    CDBCRDIFFERENTATIONDEGREEvalues.POORLYDIFFERENTIATED,
                    CDBCRDIFFERENTATIONDEGREEvalues.UNDIFFERENTIATEDANAPLASTIC,
                    CDBCRDIFFERENTATIONDEGREEvalues.TCELL,
                    CDBCRDIFFERENTATIONDEGREEvalues.BCELL,
                    CDBCRDIFFERENTATIONDEGREEvalues.NULLCELL,
                    CDBCRDIFFERENTATIONDEGREEvalues.NKCELL,
                    CDBCRDIFFERENTATIONDEGREEvalues.UNKNOWN};
        }
        
        /// <summary>
        /// The uppercase properties expose the constants to .NET code under their constant names;
        /// HideFromJava keeps them out of the Java view, where the fields are used instead.
        /// </summary>
        public static CDBCRDIFFERENTATIONDEGREEvalues WELLDIFFERENTIATED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.wellDifferentiated;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues MODERATELYDIFFERENTIATED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.moderatelyDifferentiated;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues POORLYDIFFERENTIATED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.poorlyDifferentiated;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues UNDIFFERENTIATEDANAPLASTIC
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.undifferentiatedAnaplastic;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues TCELL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.tCell;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues BCELL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.bCell;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues NULLCELL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.nullCell;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues NKCELL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.nkCell;
            }
        }
        
        public static CDBCRDIFFERENTATIONDEGREEvalues UNKNOWN
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return CDBCRDIFFERENTATIONDEGREEvalues.unknown;
            }
        }
        
        /// <summary>
        /// Mirrors the nine constants as a .NET enum; its implicit values 0 to 8 match the ordinals
        /// passed to the constructors.
        /// </summary>
        [System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            WELLDIFFERENTIATED,
            
            MODERATELYDIFFERENTIATED,
            
            POORLYDIFFERENTIATED,
            
            UNDIFFERENTIATEDANAPLASTIC,
            
            TCELL,
            
            BCELL,
            
            NULLCELL,
            
            NKCELL,
            
            UNKNOWN,
        }
    }
}
