/*
 * Defines a closed set of 24 heading codes as a Java-style enum built on java.lang.Enum. Each
 * constant carries a Java constant name, an ordinal and the lowercase string that is written to
 * XML. The static constructor builds every constant once, in ordinal order, and then fills the
 * allValues table that values() copies and fromValue() scans. The two lookups are not
 * interchangeable: valueOf() matches the Java constant name, such as DAS_28, while fromValue()
 * matches the XML code, such as das28. The public upper-case properties and the nested __Enum
 * repeat the same 24 constants in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Instances are created only by the static constructor, because the single constructor is
    /// private and sealed rules out subclasses. XmlType names this type CD-HEADING-REGvalues in the
    /// schema, and XmlEnum marks it as an enumeration whose constants are written and read through
    /// their XmlEnumValue strings.
    /// </summary>
    [Serializable]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-HEADING-REGvalues" })]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDHEADINGREGvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    public sealed class CDHEADINGREGvalues : java.lang.Enum
    {
        // The XmlEnumValue on each constant field is the exact text read from or written to XML.
        // It matches the code string passed for that constant in the static constructor, so
        // changing one without the other makes XML binding and fromValue() disagree.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "coronaryanatomy" })]
        internal static CDHEADINGREGvalues coronaryAnatomy;
        // The Java name CHAPTER_4 has an underscore but the XML code chapter4 does not, so
        // fromValue("CHAPTER_4") throws while valueOf("CHAPTER_4") succeeds.
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "chapter4" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues chapter4;
        // XML uses the hyphenated code non-biologic, while the Java name is NON_BIOLOGIC; a hyphen
        // cannot appear in an identifier, so the two lookups need different strings.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "non-biologic" })]
        internal static CDHEADINGREGvalues nonBiologic;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "bmi" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues bmi;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "primarykneeprocedure" })]
        internal static CDHEADINGREGvalues primaryKneeProcedure;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "approachtechnic" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues approachTechnic;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "instrumentation" })]
        internal static CDHEADINGREGvalues instrumentation;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orthopedicanatomy" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues orthopedicAnatomy;
        // The field is named interfaceHeading, while both the code and the XmlEnumValue are
        // interface and the public property is INTERFACE; lookups by string use those spellings,
        // never the field name.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "interface" })]
        internal static CDHEADINGREGvalues interfaceHeading;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "revisionplan" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues revisionPlan;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "material" })]
        internal static CDHEADINGREGvalues material;
        // notified-material, not-notified-material and not-notified-ortho-device are three
        // separate codes; fromValue compares whole strings, so not-notified-material never matches
        // notified-material even though one ends with the other.
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "notified-material" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues notifiedMaterial;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "not-notified-material" })]
        internal static CDHEADINGREGvalues notNotifiedMaterial;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "not-notified-ortho-device" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues notNotifiedOrthoDevice;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "criteria" })]
        internal static CDHEADINGREGvalues criteria;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "comorbidities" })]
        internal static CDHEADINGREGvalues comorbidities;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "comorbiditiesinformation" })]
        internal static CDHEADINGREGvalues comorbiditiesInformation;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "results" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues results;
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "resynchronisationinfo" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues resynchronisationInfo;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "crtp" })]
        internal static CDHEADINGREGvalues crtp;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "infiltration" })]
        internal static CDHEADINGREGvalues infiltration;
        // das28 is the code for the constant named DAS_28 at ordinal 21; the digits stay but the
        // underscore is dropped.
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "das28" })]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDHEADINGREGvalues das28;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "haq" })]
        internal static CDHEADINGREGvalues haq;
        // posology is the last constant, at ordinal 23, so values() returns 24 entries; a constant
        // added after it would take ordinal 24.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "posology" })]
        internal static CDHEADINGREGvalues posology;
        // Holds the XML code string for this constant. It is set once in the constructor, returned
        // by value() and compared by fromValue().
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string code;
        // Holds all 24 constants in ordinal order and is filled last by the static constructor. It
        // is handed out only as a copy from values(), so callers cannot reorder or replace its
        // entries.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDHEADINGREGvalues[] allValues;

        // The body is empty; calling it is enough to make the runtime run the static constructor
        // first, so every constant field and allValues are set before any code reads the fields
        // directly.
        [SpecialName]
        public static void EnsureInitialized() { }

        // Returns a fresh clone on each call, so a caller that sorts or overwrites the returned
        // array leaves allValues and all later results unchanged; fromValue() scans such a copy.
        [LineNumberTable(52)]
        public static CDHEADINGREGvalues[] values()
        {
            return (CDHEADINGREGvalues[])CDHEADINGREGvalues.allValues.Clone();
        }

        // Passes the Java constant name and ordinal to java.lang.Enum, which name() and ordinal()
        // then report, and keeps v as the XML code. For example, ("DAS_28", 21, "das28") gives a
        // constant whose name is DAS_28, whose ordinal is 21 and whose value() is das28.
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 159, 116, 130, 107, 104 })]
        private CDHEADINGREGvalues(string str, int i, string v)
          : base(str, i)
        {
            this.code = v;
            GC.KeepAlive(this);
        }

        // Looks up by Java constant name through java.lang.Enum.valueOf, not by XML code.
        // valueOf("NON_BIOLOGIC") returns the constant, while valueOf("non-biologic") throws
        // IllegalArgumentException because no constant has that name.
        [LineNumberTable(52)]
        public static CDHEADINGREGvalues valueOf(string name)
        {
            return (CDHEADINGREGvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDHEADINGREGvalues>.Value, name);
        }

        // Returns the XML code rather than the Java name, for example non-biologic for
        // NON_BIOLOGIC. Because all 24 codes are distinct, fromValue(x.value()) gives back x for
        // every constant.
        [LineNumberTable(111)]
        public string value()
        {
            return this.code;
        }

        // Scans the constants in ordinal order and returns the first whose code equals v exactly,
        // using case-sensitive Java string equality; since all 24 codes differ, at most one can
        // match. For example, fromValue("haq") checks ordinals 0 through 21 without a match and
        // returns HAQ at 22, while fromValue("HAQ") or fromValue("Haq") matches nothing.
        [LineNumberTable(new byte[] { 159, 114, 162, 119, 114, 3, 234, 69 })]
        public static CDHEADINGREGvalues fromValue(string v)
        {
            CDHEADINGREGvalues[] array = CDHEADINGREGvalues.values();
            int length = array.Length;
            for (int index = 0; index < length; ++index)
            {
                CDHEADINGREGvalues candidate = array[index];
                if (java.lang.String.instancehelper_equals(candidate.code, v))
                    return candidate;
            }
            // When nothing matches, including when v is null, the loop ends and an
            // IllegalArgumentException is thrown whose message is the rejected input itself.
            string message = v;
            throw new IllegalArgumentException(message);
        }

        // Creates the constants one by one with ordinals 0 to 23 in declaration order, then builds
        // allValues from them. allValues must come last because it reads the fields just assigned.
        // A new constant needs its own field, a line here with the next ordinal, an entry at that
        // same position in allValues, a property and an __Enum member, all kept in the same order.
        [LineNumberTable(new byte[] {
        159, 128, 66, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151,
        151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247, 14 })]
        static CDHEADINGREGvalues()
        {
            CDHEADINGREGvalues.coronaryAnatomy = new CDHEADINGREGvalues("CORONARYANATOMY", 0, "coronaryanatomy");
            CDHEADINGREGvalues.chapter4 = new CDHEADINGREGvalues("CHAPTER_4", 1, "chapter4");
            CDHEADINGREGvalues.nonBiologic = new CDHEADINGREGvalues("NON_BIOLOGIC", 2, "non-biologic");
            CDHEADINGREGvalues.bmi = new CDHEADINGREGvalues("BMI", 3, "bmi");
            CDHEADINGREGvalues.primaryKneeProcedure = new CDHEADINGREGvalues("PRIMARYKNEEPROCEDURE", 4, "primarykneeprocedure");
            CDHEADINGREGvalues.approachTechnic = new CDHEADINGREGvalues("APPROACHTECHNIC", 5, "approachtechnic");
            CDHEADINGREGvalues.instrumentation = new CDHEADINGREGvalues("INSTRUMENTATION", 6, "instrumentation");
            CDHEADINGREGvalues.orthopedicAnatomy = new CDHEADINGREGvalues("ORTHOPEDICANATOMY", 7, "orthopedicanatomy");
            CDHEADINGREGvalues.interfaceHeading = new CDHEADINGREGvalues("INTERFACE", 8, "interface");
            CDHEADINGREGvalues.revisionPlan = new CDHEADINGREGvalues("REVISIONPLAN", 9, "revisionplan");
            CDHEADINGREGvalues.material = new CDHEADINGREGvalues("MATERIAL", 10, "material");
            CDHEADINGREGvalues.notifiedMaterial = new CDHEADINGREGvalues("NOTIFIED_MATERIAL", 11, "notified-material");
            CDHEADINGREGvalues.notNotifiedMaterial = new CDHEADINGREGvalues("NOT_NOTIFIED_MATERIAL", 12, "not-notified-material");
            CDHEADINGREGvalues.notNotifiedOrthoDevice = new CDHEADINGREGvalues("NOT_NOTIFIED_ORTHO_DEVICE", 13, "not-notified-ortho-device");
            CDHEADINGREGvalues.criteria = new CDHEADINGREGvalues("CRITERIA", 14, "criteria");
            CDHEADINGREGvalues.comorbidities = new CDHEADINGREGvalues("COMORBIDITIES", 15, "comorbidities");
            CDHEADINGREGvalues.comorbiditiesInformation = new CDHEADINGREGvalues("COMORBIDITIESINFORMATION", 16, "comorbiditiesinformation");
            CDHEADINGREGvalues.results = new CDHEADINGREGvalues("RESULTS", 17, "results");
            CDHEADINGREGvalues.resynchronisationInfo = new CDHEADINGREGvalues("RESYNCHRONISATIONINFO", 18, "resynchronisationinfo");
            CDHEADINGREGvalues.crtp = new CDHEADINGREGvalues("CRTP", 19, "crtp");
            CDHEADINGREGvalues.infiltration = new CDHEADINGREGvalues("INFILTRATION", 20, "infiltration");
            CDHEADINGREGvalues.das28 = new CDHEADINGREGvalues("DAS_28", 21, "das28");
            CDHEADINGREGvalues.haq = new CDHEADINGREGvalues("HAQ", 22, "haq");
            CDHEADINGREGvalues.posology = new CDHEADINGREGvalues("POSOLOGY", 23, "posology");
            // The array order must equal the ordinals passed above, for example das28 at index 21,
            // because values() and fromValue() walk this array in index order.
            CDHEADINGREGvalues.allValues = new CDHEADINGREGvalues[] { CDHEADINGREGvalues.coronaryAnatomy, CDHEADINGREGvalues.chapter4, CDHEADINGREGvalues.nonBiologic, CDHEADINGREGvalues.bmi, CDHEADINGREGvalues.primaryKneeProcedure, CDHEADINGREGvalues.approachTechnic, CDHEADINGREGvalues.instrumentation, CDHEADINGREGvalues.orthopedicAnatomy, CDHEADINGREGvalues.interfaceHeading, CDHEADINGREGvalues.revisionPlan, CDHEADINGREGvalues.material, CDHEADINGREGvalues.notifiedMaterial, CDHEADINGREGvalues.notNotifiedMaterial, CDHEADINGREGvalues.notNotifiedOrthoDevice, CDHEADINGREGvalues.criteria, CDHEADINGREGvalues.comorbidities, CDHEADINGREGvalues.comorbiditiesInformation, CDHEADINGREGvalues.results, CDHEADINGREGvalues.resynchronisationInfo, CDHEADINGREGvalues.crtp, CDHEADINGREGvalues.infiltration, CDHEADINGREGvalues.das28, CDHEADINGREGvalues.haq, CDHEADINGREGvalues.posology };
        }

        // Each upper-case property returns the matching internal field and is hidden from Java
        // code, giving .NET callers the Java constant names. Reading one first runs the static
        // constructor, so it returns the constant already built.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues CORONARYANATOMY
        {
            [HideFromJava] get => CDHEADINGREGvalues.coronaryAnatomy;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues CHAPTER_4
        {
            [HideFromJava] get => CDHEADINGREGvalues.chapter4;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues NON_BIOLOGIC
        {
            [HideFromJava] get => CDHEADINGREGvalues.nonBiologic;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues BMI
        {
            [HideFromJava] get => CDHEADINGREGvalues.bmi;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues PRIMARYKNEEPROCEDURE
        {
            [HideFromJava] get => CDHEADINGREGvalues.primaryKneeProcedure;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues APPROACHTECHNIC
        {
            [HideFromJava] get => CDHEADINGREGvalues.approachTechnic;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues INSTRUMENTATION
        {
            [HideFromJava] get => CDHEADINGREGvalues.instrumentation;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues ORTHOPEDICANATOMY
        {
            [HideFromJava] get => CDHEADINGREGvalues.orthopedicAnatomy;
        }

        // INTERFACE returns the field interfaceHeading, the only property whose field name differs
        // from the constant name by more than letter case and underscores.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues INTERFACE
        {
            [HideFromJava] get => CDHEADINGREGvalues.interfaceHeading;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues REVISIONPLAN
        {
            [HideFromJava] get => CDHEADINGREGvalues.revisionPlan;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues MATERIAL
        {
            [HideFromJava] get => CDHEADINGREGvalues.material;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues NOTIFIED_MATERIAL
        {
            [HideFromJava] get => CDHEADINGREGvalues.notifiedMaterial;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues NOT_NOTIFIED_MATERIAL
        {
            [HideFromJava] get => CDHEADINGREGvalues.notNotifiedMaterial;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues NOT_NOTIFIED_ORTHO_DEVICE
        {
            [HideFromJava] get => CDHEADINGREGvalues.notNotifiedOrthoDevice;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues CRITERIA
        {
            [HideFromJava] get => CDHEADINGREGvalues.criteria;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues COMORBIDITIES
        {
            [HideFromJava] get => CDHEADINGREGvalues.comorbidities;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues COMORBIDITIESINFORMATION
        {
            [HideFromJava] get => CDHEADINGREGvalues.comorbiditiesInformation;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues RESULTS
        {
            [HideFromJava] get => CDHEADINGREGvalues.results;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues RESYNCHRONISATIONINFO
        {
            [HideFromJava] get => CDHEADINGREGvalues.resynchronisationInfo;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues CRTP
        {
            [HideFromJava] get => CDHEADINGREGvalues.crtp;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues INFILTRATION
        {
            [HideFromJava] get => CDHEADINGREGvalues.infiltration;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues DAS_28
        {
            [HideFromJava] get => CDHEADINGREGvalues.das28;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues HAQ
        {
            [HideFromJava] get => CDHEADINGREGvalues.haq;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHEADINGREGvalues POSOLOGY
        {
            [HideFromJava] get => CDHEADINGREGvalues.posology;
        }

        // A plain .NET enum that lists the same 24 names in the same order, so each member's
        // integer equals the ordinal of the constant with that name; for example, DAS_28 is 21. It
        // holds no XML codes.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CORONARYANATOMY,
            CHAPTER_4,
            NON_BIOLOGIC,
            BMI,
            PRIMARYKNEEPROCEDURE,
            APPROACHTECHNIC,
            INSTRUMENTATION,
            ORTHOPEDICANATOMY,
            INTERFACE,
            REVISIONPLAN,
            MATERIAL,
            NOTIFIED_MATERIAL,
            NOT_NOTIFIED_MATERIAL,
            NOT_NOTIFIED_ORTHO_DEVICE,
            CRITERIA,
            COMORBIDITIES,
            COMORBIDITIESINFORMATION,
            RESULTS,
            RESYNCHRONISATIONINFO,
            CRTP,
            INFILTRATION,
            DAS_28,
            HAQ,
            /// <summary>
            /// POSOLOGY is 23 here, matching the ordinal passed for posology in the static
            /// constructor.
            /// </summary>
            POSOLOGY,
        }
    }
}
