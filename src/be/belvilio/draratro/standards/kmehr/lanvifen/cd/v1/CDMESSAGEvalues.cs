using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Java-style enum of the message codes allowed as CD-MESSAGE text. Names are upper case
    /// (GPSOFTWAREMIGRATION) while XML values are lower case (gpsoftwaremigration). valueOf takes
    /// the first form and fromValue the second.
    /// </summary>
    [System.Serializable]
    [XmlEnum]
    [XmlType(name = "CD-MESSAGEvalues")]
    sealed public class CDMESSAGEvalues : Enum
    {
        [XmlEnumValue("gpsoftwaremigration")]
        internal static CDMESSAGEvalues gpSoftwareMigration;
        [XmlEnumValue("gppatientmigration")]
        internal static CDMESSAGEvalues gpPatientMigration;
        [XmlEnumValue("ptsoftwaremigration")]
        internal static CDMESSAGEvalues ptSoftwareMigration;
        [XmlEnumValue("ptpatientmigration")]
        internal static CDMESSAGEvalues ptPatientMigration;
        [XmlEnumValue("nursingsoftwaremigration")]
        internal static CDMESSAGEvalues nursingSoftwareMigration;
        [XmlEnumValue("nursingpatientmigration")]
        internal static CDMESSAGEvalues nursingPatientMigration;

        /// <summary>
        /// Member order mirrors the ordinals 0 to 5 assigned in the static constructor. When adding
        /// a code, keep this list, the constructor calls and enumValues in step.
        /// </summary>
        public enum __Enum
        {
            GPSOFTWAREMIGRATION,
            GPPATIENTMIGRATION,
            PTSOFTWAREMIGRATION,
            PTPATIENTMIGRATION,
            NURSINGSOFTWAREMIGRATION,
            NURSINGPATIENTMIGRATION
        }

        private string stringValue;
        private static CDMESSAGEvalues[] enumValues;

        public static CDMESSAGEvalues GPSOFTWAREMIGRATION { [HideFromJava] get { return gpSoftwareMigration; } }

        public static CDMESSAGEvalues GPPATIENTMIGRATION { [HideFromJava] get { return gpPatientMigration; } }

        public static CDMESSAGEvalues PTSOFTWAREMIGRATION { [HideFromJava] get { return ptSoftwareMigration; } }

        public static CDMESSAGEvalues PTPATIENTMIGRATION { [HideFromJava] get { return ptPatientMigration; } }

        public static CDMESSAGEvalues NURSINGSOFTWAREMIGRATION { [HideFromJava] get { return nursingSoftwareMigration; } }

        public static CDMESSAGEvalues NURSINGPATIENTMIGRATION { [HideFromJava] get { return nursingPatientMigration; } }

        /// <summary>Returns an array containing the constants of this enum type, in
        /// the order they are declared.  This method may be used to iterate
        /// over the constants as follows:
        /// <code>
        /// for (CDMESSAGEvalues c : CDMESSAGEvalues.values())
        ///     System.out.println(c);
        /// </code></summary>
        /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
        public static CDMESSAGEvalues[] values()
        {
            // Returns a copy, so callers cannot reorder or null out the shared array that
            // fromValue iterates.
            return (CDMESSAGEvalues[])enumValues.Clone();
        }

        /// <summary>
        /// str and i become the Enum name and ordinal, and value is the XML text that value()
        /// returns.
        /// </summary>
        private CDMESSAGEvalues(string str, int i, string value) : base(str, i)
        {
            this.stringValue = value;
            System.GC.KeepAlive(this);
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
        public static CDMESSAGEvalues valueOf(string name)
        {
            return (CDMESSAGEvalues)Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDMESSAGEvalues).TypeHandle), name);
        }

        /// <summary>Returns the enum constant whose XML value matches the given text.</summary>
        /// <exception cref="java.lang.IllegalArgumentException">if no constant has that value</exception>
        public static CDMESSAGEvalues fromValue(string v)
        {
            // Exact, case-sensitive comparison against the XML value. "GPSOFTWAREMIGRATION" throws
            // here even though valueOf accepts it. A null argument matches nothing and throws
            // IllegalArgumentException with a null message.
            foreach (CDMESSAGEvalues c in values())
            {
                if (c.stringValue.Equals(v))
                {
                    return c;
                }
            }
            throw new IllegalArgumentException(v);
        }

        static CDMESSAGEvalues()
        {
            gpSoftwareMigration = new CDMESSAGEvalues("GPSOFTWAREMIGRATION", 0, "gpsoftwaremigration");
            gpPatientMigration = new CDMESSAGEvalues("GPPATIENTMIGRATION", 1, "gppatientmigration");
            ptSoftwareMigration = new CDMESSAGEvalues("PTSOFTWAREMIGRATION", 2, "ptsoftwaremigration");
            ptPatientMigration = new CDMESSAGEvalues("PTPATIENTMIGRATION", 3, "ptpatientmigration");
            nursingSoftwareMigration = new CDMESSAGEvalues("NURSINGSOFTWAREMIGRATION", 4, "nursingsoftwaremigration");
            nursingPatientMigration = new CDMESSAGEvalues("NURSINGPATIENTMIGRATION", 5, "nursingpatientmigration");
            // Built from the properties, which return the fields assigned above, so this line must
            // come last. Array order is the order values() reports.
            enumValues = new CDMESSAGEvalues[] { GPSOFTWAREMIGRATION, GPPATIENTMIGRATION, PTSOFTWAREMIGRATION, PTPATIENTMIGRATION, NURSINGSOFTWAREMIGRATION, NURSINGPATIENTMIGRATION };
        }

        /// <summary>Gets the value of the value property.</summary>
        /// <returns>possible object is
        /// {@code String }</returns>
        public string value()
        {
            return stringValue;
        }
    }
}
