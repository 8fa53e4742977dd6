using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Java-style enum of the schemes allowed in the S attribute of CDMEDICATION. Each constant has
    /// a name with underscores (CD_DRUG_CNK), used by valueOf, and an XML value with hyphens
    /// (CD-DRUG-CNK), used by fromValue and value().
    /// </summary>
    [System.Serializable]
    [XmlEnum]
    [XmlType(name = "CD-MEDICATIONschemes")]
    sealed public class CDMEDICATIONschemes : Enum
    {
        /// <summary>Creates a new {@code CDMEDICATIONschemes } instance.</summary>
        /// <param name="value">
        ///   allowed object is
        /// <c>{@code String }</c></param>
        private CDMEDICATIONschemes(string str, int i, string value) : base(str, i)
        {
            // str and i become the Enum name and ordinal, and value is the XML text.
            this.stringValue = value;
            System.GC.KeepAlive(this);
        }

        /// <summary>Gets the value of the value property.</summary>
        /// <returns>possible object is
        /// {@code String }</returns>
        public string value()
        {
            return stringValue;
        }

        /// <summary>Returns the enum constant of this type with the specified name.<br />
        /// The string must match exactly an identifier used to declare an
        /// enum constant in this type.  (Extraneous whitespace characters are
        /// not permitted.)</summary>
        /// <returns>the enum constant with the specified name</returns>
        /// <exception cref="java.lang.IllegalArgumentException">
        ///   if this enum type has no constant
        /// with the specified name</exception>
        /// <exception cref="java.lang.NullPointerException">if the argument is null</exception>
        public static CDMEDICATIONschemes valueOf(string name)
        {
            return (CDMEDICATIONschemes)Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDMEDICATIONschemes).TypeHandle), name);
        }

        /// <summary>Returns the enum constant whose XML value matches the given text.</summary>
        /// <exception cref="java.lang.IllegalArgumentException">if no constant has that value</exception>
        public static CDMEDICATIONschemes fromValue(string v)
        {
            // Matching is exact and case-sensitive, so "cd-vaccine" or the name "CD_VACCINE"
            // throws. A null argument matches nothing and throws IllegalArgumentException, not
            // NullPointerException.
            foreach (CDMEDICATIONschemes c in values())
            {
                if (c.stringValue.Equals(v))
                {
                    return c;
                }
            }
            throw new IllegalArgumentException(v);
        }

        /// <summary>Returns an array containing the constants of this enum type, in
        /// the order they are declared.  This method may be used to iterate
        /// over the constants as follows:
        /// <code>
        /// for (CDMEDICATIONschemes c : CDMEDICATIONschemes.values())
        ///     System.out.println(c);
        /// </code></summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static CDMEDICATIONschemes[] values()
        {
            // Returns a copy, so callers changing the array cannot alter the shared list.
            return (CDMEDICATIONschemes[])enumValues.Clone();
        }

        [XmlEnumValue("CD-DRUG-CNK")]
        internal static CDMEDICATIONschemes cdDrugCnk;
        [XmlEnumValue("CD-VACCINE")]
        internal static CDMEDICATIONschemes cdVaccine;
        /// <summary>
        /// With no XmlEnumValue, the XML value defaults to the name "LOCAL", which matches the text
        /// given in the static constructor.
        /// </summary>
        internal static CDMEDICATIONschemes local;

        /// <summary>
        /// Member order mirrors the ordinals 0 to 2 assigned in the static constructor.
        /// </summary>
        public enum __Enum
        {
            CD_DRUG_CNK,
            CD_VACCINE,
            LOCAL
        }

        private string stringValue;
        private static CDMEDICATIONschemes[] enumValues;

        public static CDMEDICATIONschemes CD_DRUG_CNK { [HideFromJava] get { return cdDrugCnk; } }

        public static CDMEDICATIONschemes CD_VACCINE { [HideFromJava] get { return cdVaccine; } }

        public static CDMEDICATIONschemes LOCAL { [HideFromJava] get { return local; } }

        static CDMEDICATIONschemes()
        {
            cdDrugCnk = new CDMEDICATIONschemes("CD_DRUG_CNK", 0, "CD-DRUG-CNK");
            cdVaccine = new CDMEDICATIONschemes("CD_VACCINE", 1, "CD-VACCINE");
            local = new CDMEDICATIONschemes("LOCAL", 2, "LOCAL");
            // The properties return the fields assigned just above, so this line must come after
            // them or the array would hold nulls. Its order is the iteration order of values() and
            // fromValue.
            enumValues = new CDMEDICATIONschemes[] { CD_DRUG_CNK, CD_VACCINE, LOCAL };
        }
    }
}
