/*
 * Defines a closed set of two XML enumeration constants on top of java.lang.Enum, each pairing a
 * Java constant name and ordinal with the lowercase text used in XML. The static constructor
 * builds both instances and then the shared allValues array, and every lookup reads from that
 * array. values() hands out copies of it, fromValue scans it by XML text, and valueOf resolves by
 * constant name instead. The properties and the nested __Enum expose the same two constants to
 * .NET callers, with __Enum numbers equal to the ordinals.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    [global::System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDMICROORGANISMvalues;>;")]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MICROORGANISMvalues" })]
    public sealed class CDMICROORGANISMvalues : global::java.lang.@Enum
    {
        // Assigned once in the static constructor with name "LEGIONELLA", ordinal 0 and XML text
        // "legionella"; the LEGIONELLA property returns this same instance.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "legionella" })]
        internal static CDMICROORGANISMvalues legionella;
        
        // Assigned once in the static constructor with name "SALMONELLA", ordinal 1 and XML text
        // "salmonella".
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "salmonella" })]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static CDMICROORGANISMvalues salmonella;
        
        // Holds the XML text, which differs from the constant name only in case, for example
        // "salmonella" against "SALMONELLA".
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string stringValue;
        
        // Lists the constants in ordinal order and is filled only after both fields are set, so it
        // never holds a null entry.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static CDMICROORGANISMvalues[] allValues;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }
        
        [IKVM.Attributes.LineNumberTable(30)]
        public static CDMICROORGANISMvalues[] values()
        {
            // Cloning gives each caller a new array, so a caller that reorders or overwrites
            // elements cannot change what fromValue scans.
            return (CDMICROORGANISMvalues[])allValues.Clone();
        }
        
        [IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
        private CDMICROORGANISMvalues(string str, int i, string v) : 
                base(str, i)
        {
            // The base constructor has already stored the name and ordinal, so this field is the
            // only state the class adds.
            stringValue = v;
            global::System.GC.KeepAlive(this);
        }
        
        [IKVM.Attributes.LineNumberTable(30)]
        public static CDMICROORGANISMvalues valueOf(string name)
        {
            // Matches the constant name, not the XML text: "SALMONELLA" resolves but "salmonella"
            // does not. java.lang.Enum.valueOf throws IllegalArgumentException for an unknown
            // name.
            return (CDMICROORGANISMvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMICROORGANISMvalues>.Value, name);
        }
        
        [IKVM.Attributes.LineNumberTable(45)]
        public string value()
        {
            // Returns the XML text, for example "legionella" for LEGIONELLA, which is the inverse
            // of fromValue.
            return stringValue;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
        public static CDMICROORGANISMvalues fromValue(string v)
        {
            // The input is kept so it can be used as the exception message if no constant matches.
            string s = v;
            CDMICROORGANISMvalues[] all = values();
            int count = all.Length;
            // Linear scan over a fresh copy of the constants, in ordinal order, returning the
            // first match.
            for (int j = 0; j < count; j++)
            {
                CDMICROORGANISMvalues candidate = all[j];
                // The comparison is exact and case-sensitive: "salmonella" returns SALMONELLA,
                // while "Salmonella" and null match nothing and reach the throw.
                if (global::java.lang.@String.instancehelper_equals(candidate.stringValue, v))
                {
                    return candidate;
                }
            
            }
            
            // Thrown with the unmatched input as its message, so a null input yields a null
            // message.
            throw new global::java.lang.IllegalArgumentException(s);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
        static CDMICROORGANISMvalues()
        {
            // Both constants must exist before allValues is built, or the array would capture null
            // entries.
            legionella = new CDMICROORGANISMvalues("LEGIONELLA", 0, "legionella");
            salmonella = new CDMICROORGANISMvalues("SALMONELLA", 1, "salmonella");
            allValues = new CDMICROORGANISMvalues[]{legionella, salmonella};
        }
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDMICROORGANISMvalues LEGIONELLA
        {
            [IKVM.Attributes.HideFromJava]
            get => legionella;
        }
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDMICROORGANISMvalues SALMONELLA
        {
            [IKVM.Attributes.HideFromJava]
            get => salmonella;
        }
        
        [global::System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            LEGIONELLA = 0,
            SALMONELLA = 1,
        }
    }
}
