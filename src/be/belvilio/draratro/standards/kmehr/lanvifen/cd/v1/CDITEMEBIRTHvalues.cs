/*
 * Defines a fixed set of 38 birth-related item codes as a java.lang.Enum on the IKVM runtime. Each
 * constant pairs a constant name, such as HI_VDIAGNOSE, with the exact string used in XML, such as
 * HIVdiagnose. The static constructor creates every instance once, in ordinal order, and then
 * fills the private allValues array that values() copies and fromValue() scans. value() and
 * fromValue() convert between a constant and its XML string, while valueOf() looks a constant up
 * by its name, so the two lookups take different keys. Uppercase static properties and the nested
 * __Enum expose the same constants to .NET callers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Sealed subclass of java.lang.Enum whose constructor is private, so the instances made in the
    /// static constructor are the only ones and reference comparison is enough to tell them apart.
    /// XmlEnum and XmlType let JAXB map the class to the XML simple type "CD-ITEM-EBIRTHvalues".
    /// Each field's XmlEnumValue string matches the code passed to its constructor, so JAXB and the
    /// hand-written fromValue accept the same strings.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDITEMEBIRTHvalues;>;")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [global::javax.xml.bind.annotation.XmlType(name = "CD-ITEM-EBIRTHvalues")]
    public sealed class CDITEMEBIRTHvalues : global::java.lang.Enum
    {
        /// <summary>
        /// Ordinal 0 and the first entry of allValues, so fromValue("multiparity") matches on its
        /// first comparison. Assigned only in the static constructor and returned by the
        /// MULTIPARITY property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("multiparity")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues multiparity;

        /// <summary>
        /// Ordinal 1. fromValue("samesex") returns it on the second comparison, after the check
        /// against multiparity fails. Exposed as SAMESEX.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("samesex")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues samesex;

        /// <summary>
        /// Ordinal 2, with code "stillborn". Matching is on the whole string, so this code never
        /// matches "intermediatestillborndelivery" even though that text contains it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("stillborn")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues stillborn;

        /// <summary>
        /// Ordinal 3. fromValue reaches it after four comparisons. Exposed as BIRTHPLACE.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("birthplace")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues birthplace;

        /// <summary>
        /// Ordinal 4, code "birthrank". Returned by the BIRTHRANK property and by fromValue on its
        /// fifth comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("birthrank")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues birthrank;

        /// <summary>
        /// Ordinal 5, code "partusnumber". valueOf needs "PARTUSNUMBER" to find it, while fromValue
        /// needs the lowercase code.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("partusnumber")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues partusnumber;

        /// <summary>
        /// Ordinal 6. This is the first of three weight codes; beforepregnancyweight,
        /// atdeliveryweight and atbirthweight are distinct strings, so each resolves to its own
        /// constant.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("beforepregnancyweight")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues beforepregnancyweight;

        /// <summary>
        /// Ordinal 7, code "atdeliveryweight". fromValue finds it on the eighth comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("atdeliveryweight")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues atdeliveryweight;

        /// <summary>
        /// Ordinal 8, code "height". Exposed as HEIGHT, and valueOf("HEIGHT") and
        /// fromValue("height") both return this same instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("height")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues height;

        /// <summary>
        /// Ordinal 9. This code shares the "previous" prefix with ordinals 10 and 13, but matching
        /// is on the exact string, so the prefix alone never selects it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("previouschildbirth")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues previouschildbirth;

        /// <summary>
        /// Ordinal 10, code "previousbornalive". fromValue reaches it after eleven comparisons.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("previousbornalive")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues previousbornalive;

        /// <summary>
        /// Ordinal 11, code "lastbabybirthdate". Exposed as LASTBABYBIRTHDATE.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("lastbabybirthdate")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues lastbabybirthdate;

        /// <summary>
        /// Ordinal 12, with the longest constant name in the set. fromValue finds it on the
        /// thirteenth comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("intermediatestillborndelivery")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues intermediatestillborndelivery;

        /// <summary>
        /// Ordinal 13, code "previouscaesarean". This is a different constant from
        /// caesareanindication at ordinal 29.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("previouscaesarean")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues previouscaesarean;

        /// <summary>
        /// Ordinal 14, code "parity". fromValue("parity") does not stop at multiparity at index 0,
        /// because equality is exact; it returns this constant on the fifteenth comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("parity")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues parity;

        /// <summary>
        /// Ordinal 15, code "pregnancyorigin". Exposed as PREGNANCYORIGIN.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("pregnancyorigin")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues pregnancyorigin;

        /// <summary>
        /// Ordinal 16, code "hypertensiondiagnose". valueOf takes the uppercase name
        /// HYPERTENSIONDIAGNOSE.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("hypertensiondiagnose")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues hypertensiondiagnose;

        /// <summary>
        /// Ordinal 17, code "diabetesdiagnose". fromValue reaches it after eighteen comparisons.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("diabetesdiagnose")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues diabetesdiagnose;

        /// <summary>
        /// Ordinal 18. This is the one constant whose XML code is mixed case: fromValue accepts
        /// only "HIVdiagnose", valueOf accepts only "HI_VDIAGNOSE", and the C# field is
        /// hivdiagnose.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("HIVdiagnose")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues hivdiagnose;

        /// <summary>
        /// Ordinal 19, code "pregnancyduration". Exposed as PREGNANCYDURATION.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("pregnancyduration")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues pregnancyduration;

        /// <summary>
        /// Ordinal 20, code "childposition". fromValue finds it on the twenty-first comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("childposition")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues childposition;

        /// <summary>
        /// Ordinal 21, code "inductiondelivery". Exposed as INDUCTIONDELIVERY.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("inductiondelivery")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues inductiondelivery;

        /// <summary>
        /// Ordinal 22, code "epiduralanalgesia". This differs from the next code, so the two never
        /// collide in fromValue.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("epiduralanalgesia")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues epiduralanalgesia;

        /// <summary>
        /// Ordinal 23. The spelling "rachianalagesia" is used identically in the field, the
        /// XmlEnumValue, the constructor code and the name, so any lookup must use exactly this
        /// spelling.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("rachianalagesia")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues rachianalagesia;

        /// <summary>
        /// Ordinal 24, code "foetalmonitoring". Exposed as FOETALMONITORING.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("foetalmonitoring")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues foetalmonitoring;

        /// <summary>
        /// Ordinal 25, code "streptococcusbcolonization". fromValue reaches it after twenty-six
        /// comparisons.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("streptococcusbcolonization")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues streptococcusbcolonization;

        /// <summary>
        /// Ordinal 26, code "intrapartalsbgprophylaxis". Exposed as INTRAPARTALSBGPROPHYLAXIS.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("intrapartalsbgprophylaxis")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues intrapartalsbgprophylaxis;

        /// <summary>
        /// Ordinal 27, code "deliveryway". Returned by fromValue on the twenty-eighth comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("deliveryway")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues deliveryway;

        /// <summary>
        /// Ordinal 28, code "episiotomy". Exposed as EPISIOTOMY.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("episiotomy")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues episiotomy;

        /// <summary>
        /// Ordinal 29, code "caesareanindication". This is separate from previouscaesarean at
        /// ordinal 13.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("caesareanindication")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues caesareanindication;

        /// <summary>
        /// Ordinal 30, code "breastfeeding". Exposed as BREASTFEEDING.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("breastfeeding")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues breastfeeding;

        /// <summary>
        /// Ordinal 31, the third weight code, after ordinals 6 and 7. fromValue finds it on the
        /// thirty-second comparison.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("atbirthweight")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues atbirthweight;

        /// <summary>
        /// Ordinal 32. The code apgarscore1 has no underscore, but the constant name and property
        /// are APGARSCORE_1, so valueOf("apgarscore1") and valueOf("APGARSCORE1") both throw.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("apgarscore1")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues apgarscore1;

        /// <summary>
        /// Ordinal 33. The code apgarscore5 differs from ordinal 32's code only in its last
        /// character, and exact matching keeps the two apart.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("apgarscore5")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues apgarscore5;

        /// <summary>
        /// Ordinal 34, code "artificialrespiration". Exposed as ARTIFICIALRESPIRATION.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("artificialrespiration")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues artificialrespiration;

        /// <summary>
        /// Ordinal 35, code "neonataldept". fromValue reaches it after thirty-six comparisons.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("neonataldept")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues neonataldept;

        /// <summary>
        /// Ordinal 36, code "congenitalmalformation". Exposed as CONGENITALMALFORMATION.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("congenitalmalformation")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues congenitalmalformation;

        /// <summary>
        /// Ordinal 37, the last constant. fromValue("othermedicalrisk") makes all 38 comparisons
        /// before returning it, which is the most a successful lookup can take.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("othermedicalrisk")]
        internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues othermedicalrisk;

        /// <summary>
        /// The XML string for this constant. It is assigned once by the private constructor, read
        /// by value() and compared by fromValue(). It is separate from the constant name held by
        /// the Enum base; for example, HI_VDIAGNOSE keeps "HIVdiagnose" here.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::System.String code;

        /// <summary>
        /// Master list of all 38 constants in ordinal order, built last in the static constructor.
        /// values() hands out only copies of it, so the order fromValue scans stays the declaration
        /// order.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues[] allValues;

        /// <summary>
        /// Returns a new array of all 38 constants in which index i holds the constant with ordinal
        /// i: multiparity at 0, hivdiagnose at 18, othermedicalrisk at 37.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(66)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues[] values()
        {
            // Clone gives each caller its own shallow copy, so writing into the returned array,
            // for example setting element 0 to null, leaves allValues and later fromValue lookups
            // untouched. The constant objects themselves are shared, not copied.
            return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues[])allValues.Clone();
        }

        /// <summary>
        /// Private, so no code outside this class can make further instances. name and ordinal go
        /// to the java.lang.Enum base, which provides name(), ordinal() and name-based lookup,
        /// while code is kept here for XML conversion.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 66, 107, 104 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private CDITEMEBIRTHvalues(global::System.String name, int ordinal, global::System.String code)
            : base(name, ordinal)
        {
            // Runs after the base constructor. This field is the only per-instance state this
            // class adds to the Enum base.
            this.code = code;
        }

        /// <summary>
        /// Looks up a constant by its constant name, not its XML code. valueOf("HI_VDIAGNOSE")
        /// returns hivdiagnose, while valueOf("HIVdiagnose") and valueOf("multiparity") throw
        /// because the names are HI_VDIAGNOSE and MULTIPARITY.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(66)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues valueOf(global::System.String name)
        {
            // Delegates to java.lang.Enum.valueOf with this class's Class object. The match is
            // case-sensitive; an unknown name throws IllegalArgumentException and a null name
            // throws NullPointerException.
            return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues>.Value, name));
        }

        /// <summary>
        /// Returns the XML string for this constant and is the inverse of fromValue. Because all 38
        /// codes in the static constructor are distinct, fromValue(c.value()) returns c for every
        /// constant c.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.LineNumberTable(153)]
        public global::System.String value()
        {
            return this.code;
        }

        /// <summary>
        /// Maps an XML string back to its constant by a linear search, returning the constant whose
        /// code equals v exactly. apgarscore1 sits at index 32, so fromValue("apgarscore1") returns
        /// it after 33 comparisons. A string with no match, such as the differently cased
        /// "hivdiagnose", or a null, ends in IllegalArgumentException.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 98, 119, 114, 3, 234, 69 })]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues fromValue(global::System.String v)
        {
            // Goes through values(), so each call allocates a new 38-element copy rather than
            // reading allValues directly.
            global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues[] all = values();
            // This is 38 once the static constructor has finished.
            int count = all.Length;
            int index = 0;
            // The loop exits only by returning a match or by index reaching count, which falls
            // through to the throw below.
            while (true)
            {
                if (index >= count)
                {
                    break;
                }
                global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues item = all[index];
                // Uses Java String equality on item.code, which is never null because every
                // constructor call passes a literal. The comparison is exact and case-sensitive,
                // and a null v compares unequal to every code, so it reaches the throw.
                if (global::java.lang.String.instancehelper_equals(item.code, v))
                {
                    // Returns the shared instance itself, so the result can be compared with ==
                    // against a property such as PARITY.
                    return item;
                }
                index++;
            }
            // Reached after all 38 codes fail to match. The unmatched input becomes the exception
            // message, which is null when v was null.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// Runs once, before the class is first used. It creates each constant in ordinal order 0
        /// to 37 and then builds allValues. The array must be built last because its initializer
        /// reads the fields; any field not yet assigned would put null into the array and break
        /// values() and fromValue().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 125, 130, 150, 150, 150, 150, 150, 150, 150,
            150, 150, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            247, 159, 178
         })]
        static CDITEMEBIRTHvalues()
        {
            // Each call passes the constant name, the ordinal and the XML code. For most entries
            // the name is the code in uppercase, so valueOf and fromValue differ only in letter
            // case.
            multiparity = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("MULTIPARITY", 0, "multiparity");
            samesex = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("SAMESEX", 1, "samesex");
            stillborn = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("STILLBORN", 2, "stillborn");
            birthplace = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("BIRTHPLACE", 3, "birthplace");
            birthrank = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("BIRTHRANK", 4, "birthrank");
            partusnumber = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PARTUSNUMBER", 5, "partusnumber");
            beforepregnancyweight = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("BEFOREPREGNANCYWEIGHT", 6, "beforepregnancyweight");
            atdeliveryweight = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("ATDELIVERYWEIGHT", 7, "atdeliveryweight");
            height = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("HEIGHT", 8, "height");
            previouschildbirth = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PREVIOUSCHILDBIRTH", 9, "previouschildbirth");
            previousbornalive = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PREVIOUSBORNALIVE", 10, "previousbornalive");
            lastbabybirthdate = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("LASTBABYBIRTHDATE", 11, "lastbabybirthdate");
            intermediatestillborndelivery = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("INTERMEDIATESTILLBORNDELIVERY", 12, "intermediatestillborndelivery");
            previouscaesarean = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PREVIOUSCAESAREAN", 13, "previouscaesarean");
            parity = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PARITY", 14, "parity");
            pregnancyorigin = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PREGNANCYORIGIN", 15, "pregnancyorigin");
            hypertensiondiagnose = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("HYPERTENSIONDIAGNOSE", 16, "hypertensiondiagnose");
            diabetesdiagnose = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("DIABETESDIAGNOSE", 17, "diabetesdiagnose");
            // Here the name and code differ by more than case: the name HI_VDIAGNOSE has an
            // underscore, and the code "HIVdiagnose" is mixed case, matching its XmlEnumValue.
            hivdiagnose = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("HI_VDIAGNOSE", 18, "HIVdiagnose");
            pregnancyduration = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("PREGNANCYDURATION", 19, "pregnancyduration");
            childposition = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("CHILDPOSITION", 20, "childposition");
            inductiondelivery = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("INDUCTIONDELIVERY", 21, "inductiondelivery");
            epiduralanalgesia = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("EPIDURALANALGESIA", 22, "epiduralanalgesia");
            rachianalagesia = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("RACHIANALAGESIA", 23, "rachianalagesia");
            foetalmonitoring = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("FOETALMONITORING", 24, "foetalmonitoring");
            streptococcusbcolonization = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("STREPTOCOCCUSBCOLONIZATION", 25, "streptococcusbcolonization");
            intrapartalsbgprophylaxis = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("INTRAPARTALSBGPROPHYLAXIS", 26, "intrapartalsbgprophylaxis");
            deliveryway = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("DELIVERYWAY", 27, "deliveryway");
            episiotomy = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("EPISIOTOMY", 28, "episiotomy");
            caesareanindication = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("CAESAREANINDICATION", 29, "caesareanindication");
            breastfeeding = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("BREASTFEEDING", 30, "breastfeeding");
            atbirthweight = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("ATBIRTHWEIGHT", 31, "atbirthweight");
            // The names APGARSCORE_1 and APGARSCORE_5 contain an underscore that the codes
            // apgarscore1 and apgarscore5 lack, so valueOf and fromValue need different strings
            // for these two.
            apgarscore1 = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("APGARSCORE_1", 32, "apgarscore1");
            apgarscore5 = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("APGARSCORE_5", 33, "apgarscore5");
            artificialrespiration = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("ARTIFICIALRESPIRATION", 34, "artificialrespiration");
            neonataldept = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("NEONATALDEPT", 35, "neonataldept");
            congenitalmalformation = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("CONGENITALMALFORMATION", 36, "congenitalmalformation");
            // Ordinal 37 is the last. A constant added after it would take ordinal 38 and, to keep
            // the parallel lists aligned, needs a field, a property, an allValues entry and an
            // __Enum member in the same position.
            othermedicalrisk = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues("OTHERMEDICALRISK", 37, "othermedicalrisk");
            // Element order here must equal ordinal order, since values() and fromValue() read
            // this array and expect index i to hold ordinal i.
            allValues = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues[]
                {
                    multiparity, samesex, stillborn, birthplace, birthrank, partusnumber, beforepregnancyweight, atdeliveryweight, height, previouschildbirth,
                    previousbornalive, lastbabybirthdate, intermediatestillborndelivery, previouscaesarean, parity, pregnancyorigin, hypertensiondiagnose, diabetesdiagnose, hivdiagnose, pregnancyduration,
                    childposition, inductiondelivery, epiduralanalgesia, rachianalagesia, foetalmonitoring, streptococcusbcolonization, intrapartalsbgprophylaxis, deliveryway, episiotomy, caesareanindication,
                    breastfeeding, atbirthweight, apgarscore1, apgarscore5, artificialrespiration, neonataldept, congenitalmalformation, othermedicalrisk
                };
        }

        /// <summary>
        /// Public read-only access to multiparity under its constant name, with a getter marked
        /// HideFromJava. Every property from here to OTHERMEDICALRISK follows this shape and
        /// returns the same instance that fromValue and valueOf produce.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues MULTIPARITY { [global::IKVM.Attributes.HideFromJava] get { return multiparity; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues SAMESEX { [global::IKVM.Attributes.HideFromJava] get { return samesex; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues STILLBORN { [global::IKVM.Attributes.HideFromJava] get { return stillborn; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues BIRTHPLACE { [global::IKVM.Attributes.HideFromJava] get { return birthplace; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues BIRTHRANK { [global::IKVM.Attributes.HideFromJava] get { return birthrank; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PARTUSNUMBER { [global::IKVM.Attributes.HideFromJava] get { return partusnumber; } }

        /// <summary>
        /// Returns beforepregnancyweight, ordinal 6, the same object found by
        /// fromValue("beforepregnancyweight").
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues BEFOREPREGNANCYWEIGHT { [global::IKVM.Attributes.HideFromJava] get { return beforepregnancyweight; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues ATDELIVERYWEIGHT { [global::IKVM.Attributes.HideFromJava] get { return atdeliveryweight; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues HEIGHT { [global::IKVM.Attributes.HideFromJava] get { return height; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PREVIOUSCHILDBIRTH { [global::IKVM.Attributes.HideFromJava] get { return previouschildbirth; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PREVIOUSBORNALIVE { [global::IKVM.Attributes.HideFromJava] get { return previousbornalive; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues LASTBABYBIRTHDATE { [global::IKVM.Attributes.HideFromJava] get { return lastbabybirthdate; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues INTERMEDIATESTILLBORNDELIVERY { [global::IKVM.Attributes.HideFromJava] get { return intermediatestillborndelivery; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PREVIOUSCAESAREAN { [global::IKVM.Attributes.HideFromJava] get { return previouscaesarean; } }

        /// <summary>
        /// PARITY returns ordinal 14, a different instance from MULTIPARITY, whose ordinal is 0.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PARITY { [global::IKVM.Attributes.HideFromJava] get { return parity; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PREGNANCYORIGIN { [global::IKVM.Attributes.HideFromJava] get { return pregnancyorigin; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues HYPERTENSIONDIAGNOSE { [global::IKVM.Attributes.HideFromJava] get { return hypertensiondiagnose; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues DIABETESDIAGNOSE { [global::IKVM.Attributes.HideFromJava] get { return diabetesdiagnose; } }

        /// <summary>
        /// The property name HI_VDIAGNOSE follows the constant name, while the backing field is
        /// hivdiagnose and the XML code is "HIVdiagnose".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues HI_VDIAGNOSE { [global::IKVM.Attributes.HideFromJava] get { return hivdiagnose; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues PREGNANCYDURATION { [global::IKVM.Attributes.HideFromJava] get { return pregnancyduration; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues CHILDPOSITION { [global::IKVM.Attributes.HideFromJava] get { return childposition; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues INDUCTIONDELIVERY { [global::IKVM.Attributes.HideFromJava] get { return inductiondelivery; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues EPIDURALANALGESIA { [global::IKVM.Attributes.HideFromJava] get { return epiduralanalgesia; } }

        /// <summary>
        /// Returns rachianalagesia, ordinal 23; the property name is the uppercase form of the same
        /// spelling.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues RACHIANALAGESIA { [global::IKVM.Attributes.HideFromJava] get { return rachianalagesia; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues FOETALMONITORING { [global::IKVM.Attributes.HideFromJava] get { return foetalmonitoring; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues STREPTOCOCCUSBCOLONIZATION { [global::IKVM.Attributes.HideFromJava] get { return streptococcusbcolonization; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues INTRAPARTALSBGPROPHYLAXIS { [global::IKVM.Attributes.HideFromJava] get { return intrapartalsbgprophylaxis; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues DELIVERYWAY { [global::IKVM.Attributes.HideFromJava] get { return deliveryway; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues EPISIOTOMY { [global::IKVM.Attributes.HideFromJava] get { return episiotomy; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues CAESAREANINDICATION { [global::IKVM.Attributes.HideFromJava] get { return caesareanindication; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues BREASTFEEDING { [global::IKVM.Attributes.HideFromJava] get { return breastfeeding; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues ATBIRTHWEIGHT { [global::IKVM.Attributes.HideFromJava] get { return atbirthweight; } }

        /// <summary>
        /// APGARSCORE_1 returns apgarscore1, whose XML code has no underscore.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues APGARSCORE_1 { [global::IKVM.Attributes.HideFromJava] get { return apgarscore1; } }

        /// <summary>
        /// APGARSCORE_5 returns apgarscore5, ordinal 33, the only other constant whose name gains
        /// an underscore and a digit.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues APGARSCORE_5 { [global::IKVM.Attributes.HideFromJava] get { return apgarscore5; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues ARTIFICIALRESPIRATION { [global::IKVM.Attributes.HideFromJava] get { return artificialrespiration; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues NEONATALDEPT { [global::IKVM.Attributes.HideFromJava] get { return neonataldept; } }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues CONGENITALMALFORMATION { [global::IKVM.Attributes.HideFromJava] get { return congenitalmalformation; } }

        /// <summary>
        /// This is the last property and returns ordinal 37.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMEBIRTHvalues OTHERMEDICALRISK { [global::IKVM.Attributes.HideFromJava] get { return othermedicalrisk; } }

        /// <summary>
        /// Plain .NET enum whose members repeat the 38 constant names in the same order. With
        /// default numbering from 0, each member's integer value equals the ordinal of the
        /// like-named constant; for example, (int)__Enum.HI_VDIAGNOSE is 18. Reordering either list
        /// without the other breaks that match.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Value 0, matching the ordinal of multiparity.
            /// </summary>
            MULTIPARITY,
            SAMESEX,
            STILLBORN,
            BIRTHPLACE,
            BIRTHRANK,
            PARTUSNUMBER,
            BEFOREPREGNANCYWEIGHT,
            ATDELIVERYWEIGHT,
            HEIGHT,
            PREVIOUSCHILDBIRTH,
            PREVIOUSBORNALIVE,
            LASTBABYBIRTHDATE,
            INTERMEDIATESTILLBORNDELIVERY,
            PREVIOUSCAESAREAN,
            /// <summary>
            /// Value 14, matching the ordinal of parity.
            /// </summary>
            PARITY,
            PREGNANCYORIGIN,
            HYPERTENSIONDIAGNOSE,
            DIABETESDIAGNOSE,
            /// <summary>
            /// Value 18, matching the ordinal of hivdiagnose, and spelled with the underscore like
            /// the constant name rather than the XML code.
            /// </summary>
            HI_VDIAGNOSE,
            PREGNANCYDURATION,
            CHILDPOSITION,
            INDUCTIONDELIVERY,
            EPIDURALANALGESIA,
            RACHIANALAGESIA,
            FOETALMONITORING,
            STREPTOCOCCUSBCOLONIZATION,
            INTRAPARTALSBGPROPHYLAXIS,
            DELIVERYWAY,
            EPISIOTOMY,
            CAESAREANINDICATION,
            BREASTFEEDING,
            ATBIRTHWEIGHT,
            /// <summary>
            /// Value 32, matching the ordinal of apgarscore1.
            /// </summary>
            APGARSCORE_1,
            APGARSCORE_5,
            ARTIFICIALRESPIRATION,
            NEONATALDEPT,
            CONGENITALMALFORMATION,
            /// <summary>
            /// Value 37, the last member. The trailing comma after it is allowed in C# and adds no
            /// member.
            /// </summary>
            OTHERMEDICALRISK,
        }
    }
}
