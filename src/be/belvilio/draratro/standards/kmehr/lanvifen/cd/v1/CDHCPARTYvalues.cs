/*
 * Defines the 139 coded values of the XML type CD-HCPARTYvalues as a Java enum class on the IKVM
 * runtime, so that JAXB can read and write each constant as a lowercase string. The static
 * constructor builds every instance once. It passes each instance's upper-case name and ordinal to
 * java.lang.Enum, keeps the lowercase XML text in enumValue, and then stores all instances in
 * allValues in ordinal order. values() hands out a copy of that array, value() returns an
 * instance's text, and fromValue scans the copy to turn text back into an instance. Upper-case
 * static properties and the nested __Enum give .NET callers the same constants.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Extends java.lang.Enum, so every instance has a name, an ordinal, Java-style equality and
    /// ordering. The XmlType attribute names the schema type CD-HCPARTYvalues, and XmlEnum tells
    /// JAXB to marshal each constant through the XmlEnumValue string on its field rather than
    /// through its Java name. The constructor is private, so the static constructor is where every
    /// instance is made. Outside code reaches those instances through the fields, the properties,
    /// values(), valueOf or fromValue.
    /// </summary>
    [Serializable]
    [XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-HCPARTYvalues" })]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDHCPARTYvalues;>;")]
    public sealed class CDHCPARTYvalues : java.lang.Enum
    {
        // First constant, created with ordinal 0 and stored at allValues[0]. A fromValue scan
        // matches it on the first comparison. The DEPTANATOMOPATHOLOGY property returns this same
        // reference.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptanatomopathology" })]
        internal static CDHCPARTYvalues deptanatomopathology;

        // Ordinal 1, allValues[1]. Its name() is "DEPTANESTHESIOLOGY", while value() and the XML
        // text are the lowercase form shown in the attribute.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptanesthesiology" })]
        internal static CDHCPARTYvalues deptanesthesiology;

        // Ordinal 2. A fromValue lookup for its string makes three comparisons before it returns
        // this instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptbacteriology" })]
        internal static CDHCPARTYvalues deptbacteriology;

        // Ordinal 3. This matches __Enum.DEPTCARDIOLOGY, whose implicit integer value is also 3,
        // because both lists keep the same order.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptcardiology" })]
        internal static CDHCPARTYvalues deptcardiology;

        // Ordinal 4, read through the DEPTDERMATOLOGY property. Enum compareTo places it after the
        // four constants declared before it.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptdermatology" })]
        internal static CDHCPARTYvalues deptdermatology;

        // Ordinal 5. Its XML text equals the third constructor argument used for it in the static
        // constructor, which keeps JAXB output and fromValue input in agreement.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptdietetics" })]
        internal static CDHCPARTYvalues deptdietetics;

        // Ordinal 6, allValues[6]. Its Java name and its XML text differ only in letter case.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptemergency" })]
        internal static CDHCPARTYvalues deptemergency;

        // Ordinal 7, returned by the DEPTGASTROENTEROLOGY property.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptgastroenterology" })]
        internal static CDHCPARTYvalues deptgastroenterology;

        // Ordinal 8. fromValue("deptgeneralpractice") reaches it on the ninth comparison.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptgeneralpractice" })]
        internal static CDHCPARTYvalues deptgeneralpractice;

        // Ordinal 9, allValues[9]. The matching __Enum member is DEPTGENETICS, with value 9.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptgenetics" })]
        internal static CDHCPARTYvalues deptgenetics;

        // Ordinal 10. The string comparison in fromValue is exact, so "DEPTGERIATRY" in upper case
        // would not match this constant and would throw.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptgeriatry" })]
        internal static CDHCPARTYvalues deptgeriatry;

        // Ordinal 11, read through the DEPTGYNECOLOGY property.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptgynecology" })]
        internal static CDHCPARTYvalues deptgynecology;

        // Ordinal 12, allValues[12]. Its name() is "DEPTHEMATOLOGY".
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "depthematology" })]
        internal static CDHCPARTYvalues depthematology;

        // Ordinal 13. JAXB writes this instance as the attribute's string and reads that string
        // back to this same instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptintensivecare" })]
        internal static CDHCPARTYvalues deptintensivecare;

        // Ordinal 14, returned by DEPTKINESITHERAPY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptkinesitherapy" })]
        internal static CDHCPARTYvalues deptkinesitherapy;

        // Ordinal 15. This constant is distinct from orglaboratory (ordinal 39), which has its own
        // string.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptlaboratory" })]
        internal static CDHCPARTYvalues deptlaboratory;

        // Ordinal 16, allValues[16].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptmedicine" })]
        internal static CDHCPARTYvalues deptmedicine;

        // Ordinal 17, returned by DEPTMOLECULARBIOLOGY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptmolecularbiology" })]
        internal static CDHCPARTYvalues deptmolecularbiology;

        // Ordinal 18. fromValue matches only this exact spelling of the string.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptneonatalogy" })]
        internal static CDHCPARTYvalues deptneonatalogy;

        // Ordinal 19, allValues[19], read through DEPTNEPHROLOGY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptnephrology" })]
        internal static CDHCPARTYvalues deptnephrology;

        // Ordinal 20. The matching __Enum member is DEPTNEUROLOGY, with value 20.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptneurology" })]
        internal static CDHCPARTYvalues deptneurology;

        // Ordinal 21. The name used as it stands is DEPTNTE, with value() returning the lowercase
        // string.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptnte" })]
        internal static CDHCPARTYvalues deptnte;

        // Ordinal 22, returned by DEPTNUCLEAR.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptnuclear" })]
        internal static CDHCPARTYvalues deptnuclear;

        // Ordinal 23, allValues[23].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptoncology" })]
        internal static CDHCPARTYvalues deptoncology;

        // Ordinal 24. fromValue accepts only this exact spelling.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptophtalmology" })]
        internal static CDHCPARTYvalues deptophtalmology;

        // Ordinal 25, read through DEPTPEDIATRY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpediatry" })]
        internal static CDHCPARTYvalues deptpediatry;

        // Ordinal 26. This constant is distinct from orgpharmacy (42) and perspharmacist (47).
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpharmacy" })]
        internal static CDHCPARTYvalues deptpharmacy;

        // Ordinal 27, returned by DEPTPHYSIOTHERAPY. It is separate from persphysiotherapist at
        // ordinal 100.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptphysiotherapy" })]
        internal static CDHCPARTYvalues deptphysiotherapy;

        // Ordinal 28, allValues[28].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpneumology" })]
        internal static CDHCPARTYvalues deptpneumology;

        // Ordinal 29. This constant is distinct from deptchildandadolescentpsychiatry (79) and
        // orgpsychiatriccarehome (123).
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpsychiatry" })]
        internal static CDHCPARTYvalues deptpsychiatry;

        // Ordinal 30, read through DEPTRADIOLOGY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptradiology" })]
        internal static CDHCPARTYvalues deptradiology;

        // Ordinal 31, returned by DEPTRADIOTHERAPY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptradiotherapy" })]
        internal static CDHCPARTYvalues deptradiotherapy;

        // Ordinal 32. This constant and deptrheumatology (33) are separate instances with
        // different strings, so fromValue maps each string only to its own constant.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptrhumatology" })]
        internal static CDHCPARTYvalues deptrhumatology;

        // Ordinal 33, read through DEPTRHEUMATOLOGY. JAXB writes whichever of the two strings
        // belongs to the instance being marshalled.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptrheumatology" })]
        internal static CDHCPARTYvalues deptrheumatology;

        // Ordinal 34, allValues[34].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptstomatology" })]
        internal static CDHCPARTYvalues deptstomatology;

        // Ordinal 35. This constant is separate from each of the more specific surgery constants
        // that start at ordinal 58.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptsurgery" })]
        internal static CDHCPARTYvalues deptsurgery;

        // Ordinal 36, the last constant before the org group starts at 37.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "depturology" })]
        internal static CDHCPARTYvalues depturology;

        // Ordinal 37, returned by ORGHOSPITAL.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orghospital" })]
        internal static CDHCPARTYvalues orghospital;

        // Ordinal 38, allValues[38].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orginsurance" })]
        internal static CDHCPARTYvalues orginsurance;

        // Ordinal 39. This constant is distinct from deptlaboratory at ordinal 15.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orglaboratory" })]
        internal static CDHCPARTYvalues orglaboratory;

        // Ordinal 40, read through ORGPRACTICE.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgpractice" })]
        internal static CDHCPARTYvalues orgpractice;

        // Ordinal 41, allValues[41].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgpublichealth" })]
        internal static CDHCPARTYvalues orgpublichealth;

        // Ordinal 42, returned by ORGPHARMACY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgpharmacy" })]
        internal static CDHCPARTYvalues orgpharmacy;

        // Ordinal 43, the first constant whose string starts with pers.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persbiologist" })]
        internal static CDHCPARTYvalues persbiologist;

        // Ordinal 44, read through PERSDENTIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persdentist" })]
        internal static CDHCPARTYvalues persdentist;

        // Ordinal 45. This constant is separate from perspracticalnurse (102) and groupofnurses
        // (108).
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persnurse" })]
        internal static CDHCPARTYvalues persnurse;

        // Ordinal 46, allValues[46].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persparamedical" })]
        internal static CDHCPARTYvalues persparamedical;

        // Ordinal 47. This constant is distinct from perspharmacistclinicalbiologist at 115.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspharmacist" })]
        internal static CDHCPARTYvalues perspharmacist;

        // Ordinal 48, returned by PERSPHYSICIAN.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persphysician" })]
        internal static CDHCPARTYvalues persphysician;

        // Ordinal 49, allValues[49].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perssocialworker" })]
        internal static CDHCPARTYvalues perssocialworker;

        // Ordinal 50, read through PERSTECHNICIAN.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perstechnician" })]
        internal static CDHCPARTYvalues perstechnician;

        // Ordinal 51. fromValue needs 52 comparisons to reach it.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persadministrative" })]
        internal static CDHCPARTYvalues persadministrative;

        // Ordinal 52, returned by PERSMIDWIFE.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persmidwife" })]
        internal static CDHCPARTYvalues persmidwife;

        // Ordinal 53. The name used as it stands is ECARESAFE.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ecaresafe" })]
        internal static CDHCPARTYvalues ecaresafe;

        // Ordinal 54, allValues[54]. Its string has no dept, org or pers prefix.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "application" })]
        internal static CDHCPARTYvalues application;

        // Ordinal 55, returned by HUB.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hub" })]
        internal static CDHCPARTYvalues hub;

        // Ordinal 56, read through DEPTORTHOPEDY. It is distinct from persorthopedist at 96.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptorthopedy" })]
        internal static CDHCPARTYvalues deptorthopedy;

        // Ordinal 57, allValues[57].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptalgology" })]
        internal static CDHCPARTYvalues deptalgology;

        // Ordinal 58, the first of the specific surgery constants that run through ordinal 65.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptcardiacsurgery" })]
        internal static CDHCPARTYvalues deptcardiacsurgery;

        // Ordinal 59, returned by DEPTHANDSURGERY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "depthandsurgery" })]
        internal static CDHCPARTYvalues depthandsurgery;

        // Ordinal 60, allValues[60].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptmaxillofacialsurgery" })]
        internal static CDHCPARTYvalues deptmaxillofacialsurgery;

        // Ordinal 61, read through DEPTPEDIATRICSURGERY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpediatricsurgery" })]
        internal static CDHCPARTYvalues deptpediatricsurgery;

        // Ordinal 62. Its string is the longest value so far, and Equals compares it in full.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptplasticandreparatorysurgery" })]
        internal static CDHCPARTYvalues deptplasticandreparatorysurgery;

        // Ordinal 63, returned by DEPTTHORACICSURGERY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptthoracicsurgery" })]
        internal static CDHCPARTYvalues deptthoracicsurgery;

        // Ordinal 64, allValues[64].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptvascularsurgery" })]
        internal static CDHCPARTYvalues deptvascularsurgery;

        // Ordinal 65, read through DEPTVISCERALDIGESTIVEABDOMINALSURGERY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptvisceraldigestiveabdominalsurgery" })]
        internal static CDHCPARTYvalues deptvisceraldigestiveabdominalsurgery;

        // Ordinal 66. This constant is distinct from persdentist at 44.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptdentistry" })]
        internal static CDHCPARTYvalues deptdentistry;

        // Ordinal 67, returned by DEPTDIABETOLOGY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptdiabetology" })]
        internal static CDHCPARTYvalues deptdiabetology;

        // Ordinal 68, allValues[68].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptendocrinology" })]
        internal static CDHCPARTYvalues deptendocrinology;

        // Ordinal 69. This constant is distinct from persoccupationaltherapist at 95.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptoccupationaltherapy" })]
        internal static CDHCPARTYvalues deptoccupationaltherapy;

        // Ordinal 70, read through DEPTMAJORBURNS.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptmajorburns" })]
        internal static CDHCPARTYvalues deptmajorburns;

        // Ordinal 71, allValues[71].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptinfectiousdisease" })]
        internal static CDHCPARTYvalues deptinfectiousdisease;

        // Ordinal 72, returned by DEPTSPEECHTHERAPY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptspeechtherapy" })]
        internal static CDHCPARTYvalues deptspeechtherapy;

        // Ordinal 73. fromValue matches the string exactly as it is spelled in the attribute.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptsportsmedecine" })]
        internal static CDHCPARTYvalues deptsportsmedecine;

        // Ordinal 74, allValues[74].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptphysicalmedecine" })]
        internal static CDHCPARTYvalues deptphysicalmedecine;

        // Ordinal 75, read through DEPTTROPICALMEDECINE.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "depttropicalmedecine" })]
        internal static CDHCPARTYvalues depttropicalmedecine;

        // Ordinal 76. This constant is separate from deptneurology at 20.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptneurosurgery" })]
        internal static CDHCPARTYvalues deptneurosurgery;

        // Ordinal 77. This constant is distinct from deptdietetics at 5.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptnutritiondietetics" })]
        internal static CDHCPARTYvalues deptnutritiondietetics;

        // Ordinal 78, returned by DEPTOBSTETRICS.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptobstetrics" })]
        internal static CDHCPARTYvalues deptobstetrics;

        // Ordinal 79, allValues[79].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptchildandadolescentpsychiatry" })]
        internal static CDHCPARTYvalues deptchildandadolescentpsychiatry;

        // Ordinal 80, read through DEPTPODIATRY.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpodiatry" })]
        internal static CDHCPARTYvalues deptpodiatry;

        // Ordinal 81. This constant is distinct from perspsychologist (103) and
        // persclinicalpsychologist (118).
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpsychology" })]
        internal static CDHCPARTYvalues deptpsychology;

        // Ordinal 82. This constant is distinct from orgrevalidationcenter at 121.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptrevalidation" })]
        internal static CDHCPARTYvalues deptrevalidation;

        // Ordinal 83, allValues[83].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptsenology" })]
        internal static CDHCPARTYvalues deptsenology;

        // Ordinal 84, returned by DEPTSOCIALSERVICE.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptsocialservice" })]
        internal static CDHCPARTYvalues deptsocialservice;

        // Ordinal 85. This constant is separate from deptintensivecare at 13.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpediatricintensivecare" })]
        internal static CDHCPARTYvalues deptpediatricintensivecare;

        // Ordinal 86, read through DEPTPALLIATIVECARE.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpalliativecare" })]
        internal static CDHCPARTYvalues deptpalliativecare;

        // Ordinal 87, the last constant of the second dept run.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "depttoxicology" })]
        internal static CDHCPARTYvalues depttoxicology;

        // Ordinal 88, allValues[88].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persambulancefirstaid" })]
        internal static CDHCPARTYvalues persambulancefirstaid;

        // Ordinal 89. This constant and persaudiologist (90) are distinct strings and instances.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persaudician" })]
        internal static CDHCPARTYvalues persaudician;

        // Ordinal 90, returned by PERSAUDIOLOGIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persaudiologist" })]
        internal static CDHCPARTYvalues persaudiologist;

        // Ordinal 91, allValues[91].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perscaregiver" })]
        internal static CDHCPARTYvalues perscaregiver;

        // Ordinal 92. This constant is distinct from deptdietetics and deptnutritiondietetics.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persdietician" })]
        internal static CDHCPARTYvalues persdietician;

        // Ordinal 93, read through PERSEDUCATOR.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perseducator" })]
        internal static CDHCPARTYvalues perseducator;

        // Ordinal 94, allValues[94].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perslogopedist" })]
        internal static CDHCPARTYvalues perslogopedist;

        // Ordinal 95, returned by PERSOCCUPATIONALTHERAPIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persoccupationaltherapist" })]
        internal static CDHCPARTYvalues persoccupationaltherapist;

        // Ordinal 96. This constant is separate from persorthoptist (97) and persorthotist (113).
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persorthopedist" })]
        internal static CDHCPARTYvalues persorthopedist;

        // Ordinal 97, allValues[97].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persorthoptist" })]
        internal static CDHCPARTYvalues persorthoptist;

        // Ordinal 98. This constant is distinct from persoptometrist at 133.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persoptician" })]
        internal static CDHCPARTYvalues persoptician;

        // Ordinal 99, read through PERSPHARMACYASSISTANT.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspharmacyassistant" })]
        internal static CDHCPARTYvalues perspharmacyassistant;

        // Ordinal 100. fromValue reaches it on the 101st comparison.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persphysiotherapist" })]
        internal static CDHCPARTYvalues persphysiotherapist;

        // Ordinal 101, returned by PERSPODOLOGIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspodologist" })]
        internal static CDHCPARTYvalues perspodologist;

        // Ordinal 102, allValues[102].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspracticalnurse" })]
        internal static CDHCPARTYvalues perspracticalnurse;

        // Ordinal 103, read through PERSPSYCHOLOGIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspsychologist" })]
        internal static CDHCPARTYvalues perspsychologist;

        // Ordinal 104, allValues[104].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgprimaryhealthcarecenter" })]
        internal static CDHCPARTYvalues orgprimaryhealthcarecenter;

        // Ordinal 105, returned by GUARDPOST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "guardpost" })]
        internal static CDHCPARTYvalues guardpost;

        // Ordinal 106. This constant and the next one differ only at the end of their strings, so
        // Equals must read each to its last character.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "groupofphysicianssameaddress" })]
        internal static CDHCPARTYvalues groupofphysicianssameaddress;

        // Ordinal 107, returned by GROUPOFPHYSICIANSDIFFERENTADDRESS.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "groupofphysiciansdifferentaddress" })]
        internal static CDHCPARTYvalues groupofphysiciansdifferentaddress;

        // Ordinal 108, allValues[108].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "groupofnurses" })]
        internal static CDHCPARTYvalues groupofnurses;

        // Ordinal 109, read through CERTIFICATEHOLDER.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "certificateholder" })]
        internal static CDHCPARTYvalues certificateholder;

        // Ordinal 110, allValues[110].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perstrussmaker" })]
        internal static CDHCPARTYvalues perstrussmaker;

        // Ordinal 111, returned by PATIENT.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "patient" })]
        internal static CDHCPARTYvalues patient;

        // Ordinal 112, allValues[112].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgprevention" })]
        internal static CDHCPARTYvalues orgprevention;

        // Ordinal 113, read through PERSORTHOTIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persorthotist" })]
        internal static CDHCPARTYvalues persorthotist;

        // Ordinal 114, allValues[114].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspatientdriver" })]
        internal static CDHCPARTYvalues perspatientdriver;

        // Ordinal 115. Its string starts with the text of perspharmacist, but the Equals match is
        // on the whole string, so there is no prefix match.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspharmacistclinicalbiologist" })]
        internal static CDHCPARTYvalues perspharmacistclinicalbiologist;

        // Ordinal 116. This constant is a dept code separate from persnurse at 45.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptnursing" })]
        internal static CDHCPARTYvalues deptnursing;

        // Ordinal 117, allValues[117].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persoraldentalhygienist" })]
        internal static CDHCPARTYvalues persoraldentalhygienist;

        // Ordinal 118, read through PERSCLINICALPSYCHOLOGIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persclinicalpsychologist" })]
        internal static CDHCPARTYvalues persclinicalpsychologist;

        // Ordinal 119. This constant is distinct from persorthopedagogistmaster at 128.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persclinicalorthopedagogist" })]
        internal static CDHCPARTYvalues persclinicalorthopedagogist;

        // Ordinal 120, returned by ORGRETIREMENTHOME.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgretirementhome" })]
        internal static CDHCPARTYvalues orgretirementhome;

        // Ordinal 121, allValues[121].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgrevalidationcenter" })]
        internal static CDHCPARTYvalues orgrevalidationcenter;

        // Ordinal 122, read through ORGSHELTEREDLIVING.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgshelteredliving" })]
        internal static CDHCPARTYvalues orgshelteredliving;

        // Ordinal 123, allValues[123].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgpsychiatriccarehome" })]
        internal static CDHCPARTYvalues orgpsychiatriccarehome;

        // Ordinal 124, returned by ORGPOLYCLINIC.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgpolyclinic" })]
        internal static CDHCPARTYvalues orgpolyclinic;

        // Ordinal 125, the first of seven constants, through ordinal 131, whose strings end in
        // bachelor or master.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persappliedpsychbachelor" })]
        internal static CDHCPARTYvalues persappliedpsychbachelor;

        // Ordinal 126, allValues[126].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persfamilysciencebachelor" })]
        internal static CDHCPARTYvalues persfamilysciencebachelor;

        // Ordinal 127, read through PERSGERONTOLOGYMASTER.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persgerontologymaster" })]
        internal static CDHCPARTYvalues persgerontologymaster;

        // Ordinal 128, allValues[128].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persorthopedagogistmaster" })]
        internal static CDHCPARTYvalues persorthopedagogistmaster;

        // Ordinal 129, returned by PERSPSYCHOMOTORTHERAPYMASTER.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspsychomotortherapymaster" })]
        internal static CDHCPARTYvalues perspsychomotortherapymaster;

        // Ordinal 130, allValues[130].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persreadaptationbachelor" })]
        internal static CDHCPARTYvalues persreadaptationbachelor;

        // Ordinal 131, the last of the bachelor and master run.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perspedagogybachelor" })]
        internal static CDHCPARTYvalues perspedagogybachelor;

        // Ordinal 132. This constant is separate from deptgeriatry at 10.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "deptpsychogeriatry" })]
        internal static CDHCPARTYvalues deptpsychogeriatry;

        // Ordinal 133, read through PERSOPTOMETRIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persoptometrist" })]
        internal static CDHCPARTYvalues persoptometrist;

        // Ordinal 134, allValues[134].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persmobilityimprover" })]
        internal static CDHCPARTYvalues persmobilityimprover;

        // Ordinal 135, returned by PERSBANDAGISTORTHOSIOLOGIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persbandagistorthosiologist" })]
        internal static CDHCPARTYvalues persbandagistorthosiologist;

        // Ordinal 136, allValues[136].
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persprosthesiologist" })]
        internal static CDHCPARTYvalues persprosthesiologist;

        // Ordinal 137, read through PERSSHOETECHNOLOGIST.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "persshoetechnologist" })]
        internal static CDHCPARTYvalues persshoetechnologist;

        // Last constant, ordinal 138, allValues[138]. A fromValue lookup for it compares all 139
        // strings before it matches, the worst case that still succeeds.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "orgpharmacyinvoicingoffice" })]
        internal static CDHCPARTYvalues orgpharmacyinvoicingoffice;

        // Lowercase XML text for this instance, set once in the constructor and read by value()
        // and fromValue. fromValue calls Equals on it for every element, so it must not be null
        // for any constant. The static constructor passes a literal string every time.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;

        // All constants in ordinal order, filled once at the end of the static constructor.
        // values() returns a clone and never the array itself, so callers cannot reorder or
        // replace entries that fromValue relies on.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDHCPARTYvalues[] allValues;

        // .NET enum that mirrors the constants in the same order, so each member's implicit
        // integer value equals the ordinal given in the static constructor (for example, HUB is 55
        // in both). HideFromJava keeps it out of the Java view of the class. Adding or moving a
        // constant means changing this list in step, or the integers stop lining up with ordinals.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Implicit value 0, the same as the ordinal of deptanatomopathology.
            /// </summary>
            DEPTANATOMOPATHOLOGY,
            DEPTANESTHESIOLOGY,
            DEPTBACTERIOLOGY,
            DEPTCARDIOLOGY,
            DEPTDERMATOLOGY,
            DEPTDIETETICS,
            DEPTEMERGENCY,
            DEPTGASTROENTEROLOGY,
            DEPTGENERALPRACTICE,
            DEPTGENETICS,
            DEPTGERIATRY,
            DEPTGYNECOLOGY,
            DEPTHEMATOLOGY,
            DEPTINTENSIVECARE,
            DEPTKINESITHERAPY,
            DEPTLABORATORY,
            DEPTMEDICINE,
            DEPTMOLECULARBIOLOGY,
            DEPTNEONATALOGY,
            DEPTNEPHROLOGY,
            DEPTNEUROLOGY,
            DEPTNTE,
            DEPTNUCLEAR,
            DEPTONCOLOGY,
            DEPTOPHTALMOLOGY,
            DEPTPEDIATRY,
            DEPTPHARMACY,
            DEPTPHYSIOTHERAPY,
            DEPTPNEUMOLOGY,
            DEPTPSYCHIATRY,
            DEPTRADIOLOGY,
            DEPTRADIOTHERAPY,
            DEPTRHUMATOLOGY,
            DEPTRHEUMATOLOGY,
            DEPTSTOMATOLOGY,
            DEPTSURGERY,
            DEPTUROLOGY,
            /// <summary>
            /// ORGHOSPITAL is 37 here and in the static constructor.
            /// </summary>
            ORGHOSPITAL,
            ORGINSURANCE,
            ORGLABORATORY,
            ORGPRACTICE,
            ORGPUBLICHEALTH,
            ORGPHARMACY,
            /// <summary>
            /// PERSBIOLOGIST, value 43, starts the person entries.
            /// </summary>
            PERSBIOLOGIST,
            PERSDENTIST,
            PERSNURSE,
            PERSPARAMEDICAL,
            PERSPHARMACIST,
            PERSPHYSICIAN,
            PERSSOCIALWORKER,
            PERSTECHNICIAN,
            PERSADMINISTRATIVE,
            PERSMIDWIFE,
            ECARESAFE,
            APPLICATION,
            /// <summary>
            /// HUB has value 55, matching its ordinal.
            /// </summary>
            HUB,
            DEPTORTHOPEDY,
            DEPTALGOLOGY,
            DEPTCARDIACSURGERY,
            DEPTHANDSURGERY,
            DEPTMAXILLOFACIALSURGERY,
            DEPTPEDIATRICSURGERY,
            DEPTPLASTICANDREPARATORYSURGERY,
            DEPTTHORACICSURGERY,
            DEPTVASCULARSURGERY,
            DEPTVISCERALDIGESTIVEABDOMINALSURGERY,
            DEPTDENTISTRY,
            DEPTDIABETOLOGY,
            DEPTENDOCRINOLOGY,
            DEPTOCCUPATIONALTHERAPY,
            DEPTMAJORBURNS,
            DEPTINFECTIOUSDISEASE,
            DEPTSPEECHTHERAPY,
            DEPTSPORTSMEDECINE,
            DEPTPHYSICALMEDECINE,
            DEPTTROPICALMEDECINE,
            DEPTNEUROSURGERY,
            DEPTNUTRITIONDIETETICS,
            DEPTOBSTETRICS,
            DEPTCHILDANDADOLESCENTPSYCHIATRY,
            DEPTPODIATRY,
            DEPTPSYCHOLOGY,
            DEPTREVALIDATION,
            DEPTSENOLOGY,
            DEPTSOCIALSERVICE,
            DEPTPEDIATRICINTENSIVECARE,
            DEPTPALLIATIVECARE,
            DEPTTOXICOLOGY,
            PERSAMBULANCEFIRSTAID,
            PERSAUDICIAN,
            PERSAUDIOLOGIST,
            PERSCAREGIVER,
            PERSDIETICIAN,
            PERSEDUCATOR,
            PERSLOGOPEDIST,
            PERSOCCUPATIONALTHERAPIST,
            PERSORTHOPEDIST,
            PERSORTHOPTIST,
            PERSOPTICIAN,
            PERSPHARMACYASSISTANT,
            /// <summary>
            /// PERSPHYSIOTHERAPIST has value 100, matching its ordinal.
            /// </summary>
            PERSPHYSIOTHERAPIST,
            PERSPODOLOGIST,
            PERSPRACTICALNURSE,
            PERSPSYCHOLOGIST,
            ORGPRIMARYHEALTHCARECENTER,
            GUARDPOST,
            GROUPOFPHYSICIANSSAMEADDRESS,
            GROUPOFPHYSICIANSDIFFERENTADDRESS,
            GROUPOFNURSES,
            CERTIFICATEHOLDER,
            PERSTRUSSMAKER,
            PATIENT,
            ORGPREVENTION,
            PERSORTHOTIST,
            PERSPATIENTDRIVER,
            PERSPHARMACISTCLINICALBIOLOGIST,
            DEPTNURSING,
            PERSORALDENTALHYGIENIST,
            PERSCLINICALPSYCHOLOGIST,
            PERSCLINICALORTHOPEDAGOGIST,
            ORGRETIREMENTHOME,
            ORGREVALIDATIONCENTER,
            ORGSHELTEREDLIVING,
            ORGPSYCHIATRICCAREHOME,
            ORGPOLYCLINIC,
            PERSAPPLIEDPSYCHBACHELOR,
            PERSFAMILYSCIENCEBACHELOR,
            PERSGERONTOLOGYMASTER,
            PERSORTHOPEDAGOGISTMASTER,
            PERSPSYCHOMOTORTHERAPYMASTER,
            PERSREADAPTATIONBACHELOR,
            PERSPEDAGOGYBACHELOR,
            DEPTPSYCHOGERIATRY,
            PERSOPTOMETRIST,
            PERSMOBILITYIMPROVER,
            PERSBANDAGISTORTHOSIOLOGIST,
            PERSPROSTHESIOLOGIST,
            PERSSHOETECHNOLOGIST,
            /// <summary>
            /// Final member, value 138. The 139 members here match the 139 constructor calls.
            /// </summary>
            ORGPHARMACYINVOICINGOFFICE,
        }

        // Public method with an empty body, marked SpecialName. Calling it does nothing.
        [SpecialName]
        public static void zzEnumconstantheaders()
        {
        }

        // Returns a new array each time, holding the same 139 instances in ordinal order. Writing
        // to the returned array does not affect later calls.
        [LineNumberTable(167)]
        public static CDHCPARTYvalues[] values()
        {
            // Clone makes a shallow copy: the array is new, but its elements are the shared
            // constant instances, which keeps reference comparison between constants valid.
            return (CDHCPARTYvalues[])allValues.Clone();
        }

        // Runs only from the static constructor, which gives each instance a distinct ordinal from
        // 0 to 138.
        [LineNumberTable(new byte[] { 159, 30, 162, 107, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private CDHCPARTYvalues(string str, int i, string v) : base(str, i)
        {
            // Keeps the XML text apart from the Java name passed to the base constructor. For
            // example, name "DEPTCARDIOLOGY" is paired with value "deptcardiology".
            this.enumValue = v;
            // GC.KeepAlive treats the instance as reachable up to this call. It does not change
            // the stored value.
            GC.KeepAlive(this);
        }

        // Looks up a constant by its upper-case Java name through java.lang.Enum.valueOf, not by
        // the XML text. valueOf("HUB") returns hub, while valueOf("hub") finds no constant and
        // Java's Enum.valueOf throws IllegalArgumentException. Use fromValue for XML strings.
        [LineNumberTable(167)]
        public static CDHCPARTYvalues valueOf(string name)
        {
            // ClassLiteral supplies the Java class object that Enum.valueOf needs to find the
            // constants of this type.
            return (CDHCPARTYvalues)java.lang.Enum.valueOf(ClassLiteral<CDHCPARTYvalues>.Value, name);
        }

        // Returns the lowercase string that JAXB writes for this constant. It is the inverse of
        // fromValue, so fromValue(x.value()) returns x for any constant x.
        [LineNumberTable(456)]
        public string value()
        {
            return this.enumValue;
        }

        // Maps an XML string back to its constant with a linear, case-sensitive scan in ordinal
        // order. It returns the first instance whose enumValue equals v. If nothing matches,
        // including when v is null or empty, it throws java.lang.IllegalArgumentException with v
        // as the message. A lookup of "deptcardiology" returns after four comparisons.
        [LineNumberTable(new byte[] { 159, 27, 66, 119, 114, 3, 234, 69 })]
        public static CDHCPARTYvalues fromValue(string v)
        {
            // Goes through values(), so every lookup allocates a fresh 139-element copy before
            // scanning.
            CDHCPARTYvalues[] array = values();
            int i = array.Length;
            int j = 0;
            // The loop runs at most 139 times. Finding no match leaves the loop and falls through
            // to the throw.
            while (j < i)
            {
                CDHCPARTYvalues item = array[j];
                // Calls Equals on the stored string with v as the argument, so a null v yields
                // false rather than a NullPointerException.
                if (item.enumValue.Equals(v))
                {
                    // Returns at the first match. Later elements are not examined.
                    return item;
                }
                j++;
            }
            // Reached only after every constant has been compared. The message carries the
            // rejected text unchanged.
            throw new java.lang.IllegalArgumentException(v);
        }

        // Builds every constant once, before any field, property or method of the class is used.
        // The order matters: each instance must exist before the allValues array is filled, or the
        // array would hold nulls and fromValue would fail on them.
        [LineNumberTable(new byte[]
        {
            159, 100, 162, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 154, 154, 154, 154, 154, 154, 154,
            154, 154, 154, 250, 158, 232
        })]
        static CDHCPARTYvalues()
        {
            // Each call passes the Java name, the next ordinal and the XML text. Ordinals count up
            // by one from 0 here, in the same order as the fields and __Enum.
            CDHCPARTYvalues.deptanatomopathology = new CDHCPARTYvalues("DEPTANATOMOPATHOLOGY", 0, "deptanatomopathology");
            CDHCPARTYvalues.deptanesthesiology = new CDHCPARTYvalues("DEPTANESTHESIOLOGY", 1, "deptanesthesiology");
            CDHCPARTYvalues.deptbacteriology = new CDHCPARTYvalues("DEPTBACTERIOLOGY", 2, "deptbacteriology");
            CDHCPARTYvalues.deptcardiology = new CDHCPARTYvalues("DEPTCARDIOLOGY", 3, "deptcardiology");
            CDHCPARTYvalues.deptdermatology = new CDHCPARTYvalues("DEPTDERMATOLOGY", 4, "deptdermatology");
            CDHCPARTYvalues.deptdietetics = new CDHCPARTYvalues("DEPTDIETETICS", 5, "deptdietetics");
            CDHCPARTYvalues.deptemergency = new CDHCPARTYvalues("DEPTEMERGENCY", 6, "deptemergency");
            CDHCPARTYvalues.deptgastroenterology = new CDHCPARTYvalues("DEPTGASTROENTEROLOGY", 7, "deptgastroenterology");
            CDHCPARTYvalues.deptgeneralpractice = new CDHCPARTYvalues("DEPTGENERALPRACTICE", 8, "deptgeneralpractice");
            CDHCPARTYvalues.deptgenetics = new CDHCPARTYvalues("DEPTGENETICS", 9, "deptgenetics");
            CDHCPARTYvalues.deptgeriatry = new CDHCPARTYvalues("DEPTGERIATRY", 10, "deptgeriatry");
            CDHCPARTYvalues.deptgynecology = new CDHCPARTYvalues("DEPTGYNECOLOGY", 11, "deptgynecology");
            CDHCPARTYvalues.depthematology = new CDHCPARTYvalues("DEPTHEMATOLOGY", 12, "depthematology");
            CDHCPARTYvalues.deptintensivecare = new CDHCPARTYvalues("DEPTINTENSIVECARE", 13, "deptintensivecare");
            CDHCPARTYvalues.deptkinesitherapy = new CDHCPARTYvalues("DEPTKINESITHERAPY", 14, "deptkinesitherapy");
            CDHCPARTYvalues.deptlaboratory = new CDHCPARTYvalues("DEPTLABORATORY", 15, "deptlaboratory");
            CDHCPARTYvalues.deptmedicine = new CDHCPARTYvalues("DEPTMEDICINE", 16, "deptmedicine");
            CDHCPARTYvalues.deptmolecularbiology = new CDHCPARTYvalues("DEPTMOLECULARBIOLOGY", 17, "deptmolecularbiology");
            CDHCPARTYvalues.deptneonatalogy = new CDHCPARTYvalues("DEPTNEONATALOGY", 18, "deptneonatalogy");
            CDHCPARTYvalues.deptnephrology = new CDHCPARTYvalues("DEPTNEPHROLOGY", 19, "deptnephrology");
            CDHCPARTYvalues.deptneurology = new CDHCPARTYvalues("DEPTNEUROLOGY", 20, "deptneurology");
            CDHCPARTYvalues.deptnte = new CDHCPARTYvalues("DEPTNTE", 21, "deptnte");
            CDHCPARTYvalues.deptnuclear = new CDHCPARTYvalues("DEPTNUCLEAR", 22, "deptnuclear");
            CDHCPARTYvalues.deptoncology = new CDHCPARTYvalues("DEPTONCOLOGY", 23, "deptoncology");
            CDHCPARTYvalues.deptophtalmology = new CDHCPARTYvalues("DEPTOPHTALMOLOGY", 24, "deptophtalmology");
            CDHCPARTYvalues.deptpediatry = new CDHCPARTYvalues("DEPTPEDIATRY", 25, "deptpediatry");
            CDHCPARTYvalues.deptpharmacy = new CDHCPARTYvalues("DEPTPHARMACY", 26, "deptpharmacy");
            CDHCPARTYvalues.deptphysiotherapy = new CDHCPARTYvalues("DEPTPHYSIOTHERAPY", 27, "deptphysiotherapy");
            CDHCPARTYvalues.deptpneumology = new CDHCPARTYvalues("DEPTPNEUMOLOGY", 28, "deptpneumology");
            CDHCPARTYvalues.deptpsychiatry = new CDHCPARTYvalues("DEPTPSYCHIATRY", 29, "deptpsychiatry");
            CDHCPARTYvalues.deptradiology = new CDHCPARTYvalues("DEPTRADIOLOGY", 30, "deptradiology");
            CDHCPARTYvalues.deptradiotherapy = new CDHCPARTYvalues("DEPTRADIOTHERAPY", 31, "deptradiotherapy");
            CDHCPARTYvalues.deptrhumatology = new CDHCPARTYvalues("DEPTRHUMATOLOGY", 32, "deptrhumatology");
            CDHCPARTYvalues.deptrheumatology = new CDHCPARTYvalues("DEPTRHEUMATOLOGY", 33, "deptrheumatology");
            CDHCPARTYvalues.deptstomatology = new CDHCPARTYvalues("DEPTSTOMATOLOGY", 34, "deptstomatology");
            CDHCPARTYvalues.deptsurgery = new CDHCPARTYvalues("DEPTSURGERY", 35, "deptsurgery");
            CDHCPARTYvalues.depturology = new CDHCPARTYvalues("DEPTUROLOGY", 36, "depturology");
            // The org group starts at ordinal 37 and runs through 42.
            CDHCPARTYvalues.orghospital = new CDHCPARTYvalues("ORGHOSPITAL", 37, "orghospital");
            CDHCPARTYvalues.orginsurance = new CDHCPARTYvalues("ORGINSURANCE", 38, "orginsurance");
            CDHCPARTYvalues.orglaboratory = new CDHCPARTYvalues("ORGLABORATORY", 39, "orglaboratory");
            CDHCPARTYvalues.orgpractice = new CDHCPARTYvalues("ORGPRACTICE", 40, "orgpractice");
            CDHCPARTYvalues.orgpublichealth = new CDHCPARTYvalues("ORGPUBLICHEALTH", 41, "orgpublichealth");
            CDHCPARTYvalues.orgpharmacy = new CDHCPARTYvalues("ORGPHARMACY", 42, "orgpharmacy");
            CDHCPARTYvalues.persbiologist = new CDHCPARTYvalues("PERSBIOLOGIST", 43, "persbiologist");
            CDHCPARTYvalues.persdentist = new CDHCPARTYvalues("PERSDENTIST", 44, "persdentist");
            CDHCPARTYvalues.persnurse = new CDHCPARTYvalues("PERSNURSE", 45, "persnurse");
            CDHCPARTYvalues.persparamedical = new CDHCPARTYvalues("PERSPARAMEDICAL", 46, "persparamedical");
            CDHCPARTYvalues.perspharmacist = new CDHCPARTYvalues("PERSPHARMACIST", 47, "perspharmacist");
            CDHCPARTYvalues.persphysician = new CDHCPARTYvalues("PERSPHYSICIAN", 48, "persphysician");
            CDHCPARTYvalues.perssocialworker = new CDHCPARTYvalues("PERSSOCIALWORKER", 49, "perssocialworker");
            CDHCPARTYvalues.perstechnician = new CDHCPARTYvalues("PERSTECHNICIAN", 50, "perstechnician");
            CDHCPARTYvalues.persadministrative = new CDHCPARTYvalues("PERSADMINISTRATIVE", 51, "persadministrative");
            CDHCPARTYvalues.persmidwife = new CDHCPARTYvalues("PERSMIDWIFE", 52, "persmidwife");
            // Ordinals 53 to 55 are constants without a dept, org or pers prefix.
            CDHCPARTYvalues.ecaresafe = new CDHCPARTYvalues("ECARESAFE", 53, "ecaresafe");
            CDHCPARTYvalues.application = new CDHCPARTYvalues("APPLICATION", 54, "application");
            CDHCPARTYvalues.hub = new CDHCPARTYvalues("HUB", 55, "hub");
            // Constants from ordinal 56 on come after that group, so compareTo puts them after
            // hub.
            CDHCPARTYvalues.deptorthopedy = new CDHCPARTYvalues("DEPTORTHOPEDY", 56, "deptorthopedy");
            CDHCPARTYvalues.deptalgology = new CDHCPARTYvalues("DEPTALGOLOGY", 57, "deptalgology");
            CDHCPARTYvalues.deptcardiacsurgery = new CDHCPARTYvalues("DEPTCARDIACSURGERY", 58, "deptcardiacsurgery");
            CDHCPARTYvalues.depthandsurgery = new CDHCPARTYvalues("DEPTHANDSURGERY", 59, "depthandsurgery");
            CDHCPARTYvalues.deptmaxillofacialsurgery = new CDHCPARTYvalues("DEPTMAXILLOFACIALSURGERY", 60, "deptmaxillofacialsurgery");
            CDHCPARTYvalues.deptpediatricsurgery = new CDHCPARTYvalues("DEPTPEDIATRICSURGERY", 61, "deptpediatricsurgery");
            CDHCPARTYvalues.deptplasticandreparatorysurgery = new CDHCPARTYvalues("DEPTPLASTICANDREPARATORYSURGERY", 62, "deptplasticandreparatorysurgery");
            CDHCPARTYvalues.deptthoracicsurgery = new CDHCPARTYvalues("DEPTTHORACICSURGERY", 63, "deptthoracicsurgery");
            CDHCPARTYvalues.deptvascularsurgery = new CDHCPARTYvalues("DEPTVASCULARSURGERY", 64, "deptvascularsurgery");
            CDHCPARTYvalues.deptvisceraldigestiveabdominalsurgery = new CDHCPARTYvalues("DEPTVISCERALDIGESTIVEABDOMINALSURGERY", 65, "deptvisceraldigestiveabdominalsurgery");
            CDHCPARTYvalues.deptdentistry = new CDHCPARTYvalues("DEPTDENTISTRY", 66, "deptdentistry");
            CDHCPARTYvalues.deptdiabetology = new CDHCPARTYvalues("DEPTDIABETOLOGY", 67, "deptdiabetology");
            CDHCPARTYvalues.deptendocrinology = new CDHCPARTYvalues("DEPTENDOCRINOLOGY", 68, "deptendocrinology");
            CDHCPARTYvalues.deptoccupationaltherapy = new CDHCPARTYvalues("DEPTOCCUPATIONALTHERAPY", 69, "deptoccupationaltherapy");
            CDHCPARTYvalues.deptmajorburns = new CDHCPARTYvalues("DEPTMAJORBURNS", 70, "deptmajorburns");
            CDHCPARTYvalues.deptinfectiousdisease = new CDHCPARTYvalues("DEPTINFECTIOUSDISEASE", 71, "deptinfectiousdisease");
            CDHCPARTYvalues.deptspeechtherapy = new CDHCPARTYvalues("DEPTSPEECHTHERAPY", 72, "deptspeechtherapy");
            CDHCPARTYvalues.deptsportsmedecine = new CDHCPARTYvalues("DEPTSPORTSMEDECINE", 73, "deptsportsmedecine");
            CDHCPARTYvalues.deptphysicalmedecine = new CDHCPARTYvalues("DEPTPHYSICALMEDECINE", 74, "deptphysicalmedecine");
            CDHCPARTYvalues.depttropicalmedecine = new CDHCPARTYvalues("DEPTTROPICALMEDECINE", 75, "depttropicalmedecine");
            CDHCPARTYvalues.deptneurosurgery = new CDHCPARTYvalues("DEPTNEUROSURGERY", 76, "deptneurosurgery");
            CDHCPARTYvalues.deptnutritiondietetics = new CDHCPARTYvalues("DEPTNUTRITIONDIETETICS", 77, "deptnutritiondietetics");
            CDHCPARTYvalues.deptobstetrics = new CDHCPARTYvalues("DEPTOBSTETRICS", 78, "deptobstetrics");
            CDHCPARTYvalues.deptchildandadolescentpsychiatry = new CDHCPARTYvalues("DEPTCHILDANDADOLESCENTPSYCHIATRY", 79, "deptchildandadolescentpsychiatry");
            CDHCPARTYvalues.deptpodiatry = new CDHCPARTYvalues("DEPTPODIATRY", 80, "deptpodiatry");
            CDHCPARTYvalues.deptpsychology = new CDHCPARTYvalues("DEPTPSYCHOLOGY", 81, "deptpsychology");
            CDHCPARTYvalues.deptrevalidation = new CDHCPARTYvalues("DEPTREVALIDATION", 82, "deptrevalidation");
            CDHCPARTYvalues.deptsenology = new CDHCPARTYvalues("DEPTSENOLOGY", 83, "deptsenology");
            CDHCPARTYvalues.deptsocialservice = new CDHCPARTYvalues("DEPTSOCIALSERVICE", 84, "deptsocialservice");
            CDHCPARTYvalues.deptpediatricintensivecare = new CDHCPARTYvalues("DEPTPEDIATRICINTENSIVECARE", 85, "deptpediatricintensivecare");
            CDHCPARTYvalues.deptpalliativecare = new CDHCPARTYvalues("DEPTPALLIATIVECARE", 86, "deptpalliativecare");
            CDHCPARTYvalues.depttoxicology = new CDHCPARTYvalues("DEPTTOXICOLOGY", 87, "depttoxicology");
            // From ordinal 88 the person constants resume, running through 103.
            CDHCPARTYvalues.persambulancefirstaid = new CDHCPARTYvalues("PERSAMBULANCEFIRSTAID", 88, "persambulancefirstaid");
            CDHCPARTYvalues.persaudician = new CDHCPARTYvalues("PERSAUDICIAN", 89, "persaudician");
            CDHCPARTYvalues.persaudiologist = new CDHCPARTYvalues("PERSAUDIOLOGIST", 90, "persaudiologist");
            CDHCPARTYvalues.perscaregiver = new CDHCPARTYvalues("PERSCAREGIVER", 91, "perscaregiver");
            CDHCPARTYvalues.persdietician = new CDHCPARTYvalues("PERSDIETICIAN", 92, "persdietician");
            CDHCPARTYvalues.perseducator = new CDHCPARTYvalues("PERSEDUCATOR", 93, "perseducator");
            CDHCPARTYvalues.perslogopedist = new CDHCPARTYvalues("PERSLOGOPEDIST", 94, "perslogopedist");
            CDHCPARTYvalues.persoccupationaltherapist = new CDHCPARTYvalues("PERSOCCUPATIONALTHERAPIST", 95, "persoccupationaltherapist");
            CDHCPARTYvalues.persorthopedist = new CDHCPARTYvalues("PERSORTHOPEDIST", 96, "persorthopedist");
            CDHCPARTYvalues.persorthoptist = new CDHCPARTYvalues("PERSORTHOPTIST", 97, "persorthoptist");
            CDHCPARTYvalues.persoptician = new CDHCPARTYvalues("PERSOPTICIAN", 98, "persoptician");
            CDHCPARTYvalues.perspharmacyassistant = new CDHCPARTYvalues("PERSPHARMACYASSISTANT", 99, "perspharmacyassistant");
            CDHCPARTYvalues.persphysiotherapist = new CDHCPARTYvalues("PERSPHYSIOTHERAPIST", 100, "persphysiotherapist");
            CDHCPARTYvalues.perspodologist = new CDHCPARTYvalues("PERSPODOLOGIST", 101, "perspodologist");
            CDHCPARTYvalues.perspracticalnurse = new CDHCPARTYvalues("PERSPRACTICALNURSE", 102, "perspracticalnurse");
            CDHCPARTYvalues.perspsychologist = new CDHCPARTYvalues("PERSPSYCHOLOGIST", 103, "perspsychologist");
            // Ordinals 104 to 112 mix org, group and other codes.
            CDHCPARTYvalues.orgprimaryhealthcarecenter = new CDHCPARTYvalues("ORGPRIMARYHEALTHCARECENTER", 104, "orgprimaryhealthcarecenter");
            CDHCPARTYvalues.guardpost = new CDHCPARTYvalues("GUARDPOST", 105, "guardpost");
            CDHCPARTYvalues.groupofphysicianssameaddress = new CDHCPARTYvalues("GROUPOFPHYSICIANSSAMEADDRESS", 106, "groupofphysicianssameaddress");
            CDHCPARTYvalues.groupofphysiciansdifferentaddress = new CDHCPARTYvalues("GROUPOFPHYSICIANSDIFFERENTADDRESS", 107, "groupofphysiciansdifferentaddress");
            CDHCPARTYvalues.groupofnurses = new CDHCPARTYvalues("GROUPOFNURSES", 108, "groupofnurses");
            CDHCPARTYvalues.certificateholder = new CDHCPARTYvalues("CERTIFICATEHOLDER", 109, "certificateholder");
            CDHCPARTYvalues.perstrussmaker = new CDHCPARTYvalues("PERSTRUSSMAKER", 110, "perstrussmaker");
            CDHCPARTYvalues.patient = new CDHCPARTYvalues("PATIENT", 111, "patient");
            CDHCPARTYvalues.orgprevention = new CDHCPARTYvalues("ORGPREVENTION", 112, "orgprevention");
            CDHCPARTYvalues.persorthotist = new CDHCPARTYvalues("PERSORTHOTIST", 113, "persorthotist");
            CDHCPARTYvalues.perspatientdriver = new CDHCPARTYvalues("PERSPATIENTDRIVER", 114, "perspatientdriver");
            CDHCPARTYvalues.perspharmacistclinicalbiologist = new CDHCPARTYvalues("PERSPHARMACISTCLINICALBIOLOGIST", 115, "perspharmacistclinicalbiologist");
            CDHCPARTYvalues.deptnursing = new CDHCPARTYvalues("DEPTNURSING", 116, "deptnursing");
            CDHCPARTYvalues.persoraldentalhygienist = new CDHCPARTYvalues("PERSORALDENTALHYGIENIST", 117, "persoraldentalhygienist");
            CDHCPARTYvalues.persclinicalpsychologist = new CDHCPARTYvalues("PERSCLINICALPSYCHOLOGIST", 118, "persclinicalpsychologist");
            CDHCPARTYvalues.persclinicalorthopedagogist = new CDHCPARTYvalues("PERSCLINICALORTHOPEDAGOGIST", 119, "persclinicalorthopedagogist");
            CDHCPARTYvalues.orgretirementhome = new CDHCPARTYvalues("ORGRETIREMENTHOME", 120, "orgretirementhome");
            CDHCPARTYvalues.orgrevalidationcenter = new CDHCPARTYvalues("ORGREVALIDATIONCENTER", 121, "orgrevalidationcenter");
            CDHCPARTYvalues.orgshelteredliving = new CDHCPARTYvalues("ORGSHELTEREDLIVING", 122, "orgshelteredliving");
            CDHCPARTYvalues.orgpsychiatriccarehome = new CDHCPARTYvalues("ORGPSYCHIATRICCAREHOME", 123, "orgpsychiatriccarehome");
            CDHCPARTYvalues.orgpolyclinic = new CDHCPARTYvalues("ORGPOLYCLINIC", 124, "orgpolyclinic");
            CDHCPARTYvalues.persappliedpsychbachelor = new CDHCPARTYvalues("PERSAPPLIEDPSYCHBACHELOR", 125, "persappliedpsychbachelor");
            CDHCPARTYvalues.persfamilysciencebachelor = new CDHCPARTYvalues("PERSFAMILYSCIENCEBACHELOR", 126, "persfamilysciencebachelor");
            CDHCPARTYvalues.persgerontologymaster = new CDHCPARTYvalues("PERSGERONTOLOGYMASTER", 127, "persgerontologymaster");
            CDHCPARTYvalues.persorthopedagogistmaster = new CDHCPARTYvalues("PERSORTHOPEDAGOGISTMASTER", 128, "persorthopedagogistmaster");
            CDHCPARTYvalues.perspsychomotortherapymaster = new CDHCPARTYvalues("PERSPSYCHOMOTORTHERAPYMASTER", 129, "perspsychomotortherapymaster");
            CDHCPARTYvalues.persreadaptationbachelor = new CDHCPARTYvalues("PERSREADAPTATIONBACHELOR", 130, "persreadaptationbachelor");
            CDHCPARTYvalues.perspedagogybachelor = new CDHCPARTYvalues("PERSPEDAGOGYBACHELOR", 131, "perspedagogybachelor");
            CDHCPARTYvalues.deptpsychogeriatry = new CDHCPARTYvalues("DEPTPSYCHOGERIATRY", 132, "deptpsychogeriatry");
            CDHCPARTYvalues.persoptometrist = new CDHCPARTYvalues("PERSOPTOMETRIST", 133, "persoptometrist");
            CDHCPARTYvalues.persmobilityimprover = new CDHCPARTYvalues("PERSMOBILITYIMPROVER", 134, "persmobilityimprover");
            CDHCPARTYvalues.persbandagistorthosiologist = new CDHCPARTYvalues("PERSBANDAGISTORTHOSIOLOGIST", 135, "persbandagistorthosiologist");
            CDHCPARTYvalues.persprosthesiologist = new CDHCPARTYvalues("PERSPROSTHESIOLOGIST", 136, "persprosthesiologist");
            CDHCPARTYvalues.persshoetechnologist = new CDHCPARTYvalues("PERSSHOETECHNOLOGIST", 137, "persshoetechnologist");
            // Last call, ordinal 138. A new constant would take 139 and would also need a field,
            // an allValues entry, an __Enum member and a property.
            CDHCPARTYvalues.orgpharmacyinvoicingoffice = new CDHCPARTYvalues("ORGPHARMACYINVOICINGOFFICE", 138, "orgpharmacyinvoicingoffice");
            // Filled only after all 139 instances exist. Element k holds the instance with ordinal
            // k, which values() and fromValue depend on for their order.
            CDHCPARTYvalues.allValues = new CDHCPARTYvalues[]
            {
            CDHCPARTYvalues.deptanatomopathology,
            CDHCPARTYvalues.deptanesthesiology,
            CDHCPARTYvalues.deptbacteriology,
            CDHCPARTYvalues.deptcardiology,
            CDHCPARTYvalues.deptdermatology,
            CDHCPARTYvalues.deptdietetics,
            CDHCPARTYvalues.deptemergency,
            CDHCPARTYvalues.deptgastroenterology,
            CDHCPARTYvalues.deptgeneralpractice,
            CDHCPARTYvalues.deptgenetics,
            CDHCPARTYvalues.deptgeriatry,
            CDHCPARTYvalues.deptgynecology,
            CDHCPARTYvalues.depthematology,
            CDHCPARTYvalues.deptintensivecare,
            CDHCPARTYvalues.deptkinesitherapy,
            CDHCPARTYvalues.deptlaboratory,
            CDHCPARTYvalues.deptmedicine,
            CDHCPARTYvalues.deptmolecularbiology,
            CDHCPARTYvalues.deptneonatalogy,
            CDHCPARTYvalues.deptnephrology,
            CDHCPARTYvalues.deptneurology,
            CDHCPARTYvalues.deptnte,
            CDHCPARTYvalues.deptnuclear,
            CDHCPARTYvalues.deptoncology,
            CDHCPARTYvalues.deptophtalmology,
            CDHCPARTYvalues.deptpediatry,
            CDHCPARTYvalues.deptpharmacy,
            CDHCPARTYvalues.deptphysiotherapy,
            CDHCPARTYvalues.deptpneumology,
            CDHCPARTYvalues.deptpsychiatry,
            CDHCPARTYvalues.deptradiology,
            CDHCPARTYvalues.deptradiotherapy,
            CDHCPARTYvalues.deptrhumatology,
            CDHCPARTYvalues.deptrheumatology,
            CDHCPARTYvalues.deptstomatology,
            CDHCPARTYvalues.deptsurgery,
            CDHCPARTYvalues.depturology,
            CDHCPARTYvalues.orghospital,
            CDHCPARTYvalues.orginsurance,
            CDHCPARTYvalues.orglaboratory,
            CDHCPARTYvalues.orgpractice,
            CDHCPARTYvalues.orgpublichealth,
            CDHCPARTYvalues.orgpharmacy,
            CDHCPARTYvalues.persbiologist,
            CDHCPARTYvalues.persdentist,
            CDHCPARTYvalues.persnurse,
            CDHCPARTYvalues.persparamedical,
            CDHCPARTYvalues.perspharmacist,
            CDHCPARTYvalues.persphysician,
            CDHCPARTYvalues.perssocialworker,
            CDHCPARTYvalues.perstechnician,
            CDHCPARTYvalues.persadministrative,
            CDHCPARTYvalues.persmidwife,
            CDHCPARTYvalues.ecaresafe,
            CDHCPARTYvalues.application,
            CDHCPARTYvalues.hub,
            CDHCPARTYvalues.deptorthopedy,
            CDHCPARTYvalues.deptalgology,
            CDHCPARTYvalues.deptcardiacsurgery,
            CDHCPARTYvalues.depthandsurgery,
            CDHCPARTYvalues.deptmaxillofacialsurgery,
            CDHCPARTYvalues.deptpediatricsurgery,
            CDHCPARTYvalues.deptplasticandreparatorysurgery,
            CDHCPARTYvalues.deptthoracicsurgery,
            CDHCPARTYvalues.deptvascularsurgery,
            CDHCPARTYvalues.deptvisceraldigestiveabdominalsurgery,
            CDHCPARTYvalues.deptdentistry,
            CDHCPARTYvalues.deptdiabetology,
            CDHCPARTYvalues.deptendocrinology,
            CDHCPARTYvalues.deptoccupationaltherapy,
            CDHCPARTYvalues.deptmajorburns,
            CDHCPARTYvalues.deptinfectiousdisease,
            CDHCPARTYvalues.deptspeechtherapy,
            CDHCPARTYvalues.deptsportsmedecine,
            CDHCPARTYvalues.deptphysicalmedecine,
            CDHCPARTYvalues.depttropicalmedecine,
            CDHCPARTYvalues.deptneurosurgery,
            CDHCPARTYvalues.deptnutritiondietetics,
            CDHCPARTYvalues.deptobstetrics,
            CDHCPARTYvalues.deptchildandadolescentpsychiatry,
            CDHCPARTYvalues.deptpodiatry,
            CDHCPARTYvalues.deptpsychology,
            CDHCPARTYvalues.deptrevalidation,
            CDHCPARTYvalues.deptsenology,
            CDHCPARTYvalues.deptsocialservice,
            CDHCPARTYvalues.deptpediatricintensivecare,
            CDHCPARTYvalues.deptpalliativecare,
            CDHCPARTYvalues.depttoxicology,
            CDHCPARTYvalues.persambulancefirstaid,
            CDHCPARTYvalues.persaudician,
            CDHCPARTYvalues.persaudiologist,
            CDHCPARTYvalues.perscaregiver,
            CDHCPARTYvalues.persdietician,
            CDHCPARTYvalues.perseducator,
            CDHCPARTYvalues.perslogopedist,
            CDHCPARTYvalues.persoccupationaltherapist,
            CDHCPARTYvalues.persorthopedist,
            CDHCPARTYvalues.persorthoptist,
            CDHCPARTYvalues.persoptician,
            CDHCPARTYvalues.perspharmacyassistant,
            CDHCPARTYvalues.persphysiotherapist,
            CDHCPARTYvalues.perspodologist,
            CDHCPARTYvalues.perspracticalnurse,
            CDHCPARTYvalues.perspsychologist,
            CDHCPARTYvalues.orgprimaryhealthcarecenter,
            CDHCPARTYvalues.guardpost,
            CDHCPARTYvalues.groupofphysicianssameaddress,
            CDHCPARTYvalues.groupofphysiciansdifferentaddress,
            CDHCPARTYvalues.groupofnurses,
            CDHCPARTYvalues.certificateholder,
            CDHCPARTYvalues.perstrussmaker,
            CDHCPARTYvalues.patient,
            CDHCPARTYvalues.orgprevention,
            CDHCPARTYvalues.persorthotist,
            CDHCPARTYvalues.perspatientdriver,
            CDHCPARTYvalues.perspharmacistclinicalbiologist,
            CDHCPARTYvalues.deptnursing,
            CDHCPARTYvalues.persoraldentalhygienist,
            CDHCPARTYvalues.persclinicalpsychologist,
            CDHCPARTYvalues.persclinicalorthopedagogist,
            CDHCPARTYvalues.orgretirementhome,
            CDHCPARTYvalues.orgrevalidationcenter,
            CDHCPARTYvalues.orgshelteredliving,
            CDHCPARTYvalues.orgpsychiatriccarehome,
            CDHCPARTYvalues.orgpolyclinic,
            CDHCPARTYvalues.persappliedpsychbachelor,
            CDHCPARTYvalues.persfamilysciencebachelor,
            CDHCPARTYvalues.persgerontologymaster,
            CDHCPARTYvalues.persorthopedagogistmaster,
            CDHCPARTYvalues.perspsychomotortherapymaster,
            CDHCPARTYvalues.persreadaptationbachelor,
            CDHCPARTYvalues.perspedagogybachelor,
            CDHCPARTYvalues.deptpsychogeriatry,
            CDHCPARTYvalues.persoptometrist,
            CDHCPARTYvalues.persmobilityimprover,
            CDHCPARTYvalues.persbandagistorthosiologist,
            CDHCPARTYvalues.persprosthesiologist,
            CDHCPARTYvalues.persshoetechnologist,
            CDHCPARTYvalues.orgpharmacyinvoicingoffice
            };
        }

        // Upper-case .NET accessor for the ordinal 0 constant. It reads the static field on each
        // call and returns the same instance that fromValue("deptanatomopathology") returns.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTANATOMOPATHOLOGY
        {
            // HideFromJava keeps this getter out of the Java view, where the field itself is the
            // constant.
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptanatomopathology;
            }
        }

        // Returns the ordinal 1 instance, so reference equality with deptanesthesiology holds.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTANESTHESIOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptanesthesiology;
            }
        }

        // Returns the ordinal 2 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTBACTERIOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptbacteriology;
            }
        }

        // Returns the ordinal 3 instance, the same object fromValue gives for its string.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTCARDIOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptcardiology;
            }
        }

        // Returns the ordinal 4 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTDERMATOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptdermatology;
            }
        }

        // Returns the ordinal 5 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTDIETETICS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptdietetics;
            }
        }

        // Returns the ordinal 6 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTEMERGENCY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptemergency;
            }
        }

        // Returns the ordinal 7 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTGASTROENTEROLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptgastroenterology;
            }
        }

        // Returns the ordinal 8 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTGENERALPRACTICE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptgeneralpractice;
            }
        }

        // Returns the ordinal 9 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTGENETICS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptgenetics;
            }
        }

        // Returns the ordinal 10 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTGERIATRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptgeriatry;
            }
        }

        // Returns the ordinal 11 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTGYNECOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptgynecology;
            }
        }

        // Returns the ordinal 12 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTHEMATOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.depthematology;
            }
        }

        // Returns the ordinal 13 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTINTENSIVECARE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptintensivecare;
            }
        }

        // Returns the ordinal 14 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTKINESITHERAPY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptkinesitherapy;
            }
        }

        // Returns the ordinal 15 instance, not orglaboratory.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTLABORATORY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptlaboratory;
            }
        }

        // Returns the ordinal 16 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTMEDICINE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptmedicine;
            }
        }

        // Returns the ordinal 17 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTMOLECULARBIOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptmolecularbiology;
            }
        }

        // Returns the ordinal 18 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNEONATALOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptneonatalogy;
            }
        }

        // Returns the ordinal 19 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNEPHROLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptnephrology;
            }
        }

        // Returns the ordinal 20 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNEUROLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptneurology;
            }
        }

        // Returns the ordinal 21 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNTE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptnte;
            }
        }

        // Returns the ordinal 22 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNUCLEAR
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptnuclear;
            }
        }

        // Returns the ordinal 23 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTONCOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptoncology;
            }
        }

        // Returns the ordinal 24 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTOPHTALMOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptophtalmology;
            }
        }

        // Returns the ordinal 25 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPEDIATRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpediatry;
            }
        }

        // Returns the ordinal 26 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPHARMACY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpharmacy;
            }
        }

        // Returns the ordinal 27 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPHYSIOTHERAPY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptphysiotherapy;
            }
        }

        // Returns the ordinal 28 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPNEUMOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpneumology;
            }
        }

        // Returns the ordinal 29 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPSYCHIATRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpsychiatry;
            }
        }

        // Returns the ordinal 30 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTRADIOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptradiology;
            }
        }

        // Returns the ordinal 31 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTRADIOTHERAPY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptradiotherapy;
            }
        }

        // Returns the ordinal 32 instance, which is a different object from the one
        // DEPTRHEUMATOLOGY returns.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTRHUMATOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptrhumatology;
            }
        }

        // Returns the ordinal 33 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTRHEUMATOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptrheumatology;
            }
        }

        // Returns the ordinal 34 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTSTOMATOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptstomatology;
            }
        }

        // Returns the ordinal 35 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptsurgery;
            }
        }

        // Returns the ordinal 36 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTUROLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.depturology;
            }
        }

        // Returns the ordinal 37 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGHOSPITAL
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orghospital;
            }
        }

        // Returns the ordinal 38 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGINSURANCE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orginsurance;
            }
        }

        // Returns the ordinal 39 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGLABORATORY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orglaboratory;
            }
        }

        // Returns the ordinal 40 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPRACTICE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgpractice;
            }
        }

        // Returns the ordinal 41 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPUBLICHEALTH
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgpublichealth;
            }
        }

        // Returns the ordinal 42 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPHARMACY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgpharmacy;
            }
        }

        // Returns the ordinal 43 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSBIOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persbiologist;
            }
        }

        // Returns the ordinal 44 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSDENTIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persdentist;
            }
        }

        // Returns the ordinal 45 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSNURSE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persnurse;
            }
        }

        // Returns the ordinal 46 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPARAMEDICAL
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persparamedical;
            }
        }

        // Returns the ordinal 47 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPHARMACIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspharmacist;
            }
        }

        // Returns the ordinal 48 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPHYSICIAN
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persphysician;
            }
        }

        // Returns the ordinal 49 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSSOCIALWORKER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perssocialworker;
            }
        }

        // Returns the ordinal 50 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSTECHNICIAN
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perstechnician;
            }
        }

        // Returns the ordinal 51 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSADMINISTRATIVE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persadministrative;
            }
        }

        // Returns the ordinal 52 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSMIDWIFE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persmidwife;
            }
        }

        // Returns the ordinal 53 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ECARESAFE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.ecaresafe;
            }
        }

        // Returns the ordinal 54 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues APPLICATION
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.application;
            }
        }

        // Returns the ordinal 55 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues HUB
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.hub;
            }
        }

        // Returns the ordinal 56 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTORTHOPEDY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptorthopedy;
            }
        }

        // Returns the ordinal 57 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTALGOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptalgology;
            }
        }

        // Returns the ordinal 58 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTCARDIACSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptcardiacsurgery;
            }
        }

        // Returns the ordinal 59 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTHANDSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.depthandsurgery;
            }
        }

        // Returns the ordinal 60 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTMAXILLOFACIALSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptmaxillofacialsurgery;
            }
        }

        // Returns the ordinal 61 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPEDIATRICSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpediatricsurgery;
            }
        }

        // Returns the ordinal 62 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPLASTICANDREPARATORYSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptplasticandreparatorysurgery;
            }
        }

        // Returns the ordinal 63 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTTHORACICSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptthoracicsurgery;
            }
        }

        // Returns the ordinal 64 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTVASCULARSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptvascularsurgery;
            }
        }

        // Returns the ordinal 65 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTVISCERALDIGESTIVEABDOMINALSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptvisceraldigestiveabdominalsurgery;
            }
        }

        // Returns the ordinal 66 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTDENTISTRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptdentistry;
            }
        }

        // Returns the ordinal 67 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTDIABETOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptdiabetology;
            }
        }

        // Returns the ordinal 68 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTENDOCRINOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptendocrinology;
            }
        }

        // Returns the ordinal 69 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTOCCUPATIONALTHERAPY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptoccupationaltherapy;
            }
        }

        // Returns the ordinal 70 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTMAJORBURNS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptmajorburns;
            }
        }

        // Returns the ordinal 71 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTINFECTIOUSDISEASE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptinfectiousdisease;
            }
        }

        // Returns the ordinal 72 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTSPEECHTHERAPY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptspeechtherapy;
            }
        }

        // Returns the ordinal 73 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTSPORTSMEDECINE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptsportsmedecine;
            }
        }

        // Returns the ordinal 74 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPHYSICALMEDECINE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptphysicalmedecine;
            }
        }

        // Returns the ordinal 75 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTTROPICALMEDECINE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.depttropicalmedecine;
            }
        }

        // Returns the ordinal 76 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNEUROSURGERY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptneurosurgery;
            }
        }

        // Returns the ordinal 77 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNUTRITIONDIETETICS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptnutritiondietetics;
            }
        }

        // Returns the ordinal 78 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTOBSTETRICS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptobstetrics;
            }
        }

        // Returns the ordinal 79 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTCHILDANDADOLESCENTPSYCHIATRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptchildandadolescentpsychiatry;
            }
        }

        // Returns the ordinal 80 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPODIATRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpodiatry;
            }
        }

        // Returns the ordinal 81 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPSYCHOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpsychology;
            }
        }

        // Returns the ordinal 82 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTREVALIDATION
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptrevalidation;
            }
        }

        // Returns the ordinal 83 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTSENOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptsenology;
            }
        }

        // Returns the ordinal 84 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTSOCIALSERVICE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptsocialservice;
            }
        }

        // Returns the ordinal 85 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPEDIATRICINTENSIVECARE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpediatricintensivecare;
            }
        }

        // Returns the ordinal 86 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPALLIATIVECARE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpalliativecare;
            }
        }

        // Returns the ordinal 87 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTTOXICOLOGY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.depttoxicology;
            }
        }

        // Returns the ordinal 88 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSAMBULANCEFIRSTAID
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persambulancefirstaid;
            }
        }

        // Returns the ordinal 89 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSAUDICIAN
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persaudician;
            }
        }

        // Returns the ordinal 90 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSAUDIOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persaudiologist;
            }
        }

        // Returns the ordinal 91 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSCAREGIVER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perscaregiver;
            }
        }

        // Returns the ordinal 92 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSDIETICIAN
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persdietician;
            }
        }

        // Returns the ordinal 93 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSEDUCATOR
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perseducator;
            }
        }

        // Returns the ordinal 94 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSLOGOPEDIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perslogopedist;
            }
        }

        // Returns the ordinal 95 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSOCCUPATIONALTHERAPIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persoccupationaltherapist;
            }
        }

        // Returns the ordinal 96 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSORTHOPEDIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persorthopedist;
            }
        }

        // Returns the ordinal 97 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSORTHOPTIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persorthoptist;
            }
        }

        // Returns the ordinal 98 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSOPTICIAN
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persoptician;
            }
        }

        // Returns the ordinal 99 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPHARMACYASSISTANT
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspharmacyassistant;
            }
        }

        // Returns the ordinal 100 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPHYSIOTHERAPIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persphysiotherapist;
            }
        }

        // Returns the ordinal 101 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPODOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspodologist;
            }
        }

        // Returns the ordinal 102 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPRACTICALNURSE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspracticalnurse;
            }
        }

        // Returns the ordinal 103 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPSYCHOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspsychologist;
            }
        }

        // Returns the ordinal 104 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPRIMARYHEALTHCARECENTER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgprimaryhealthcarecenter;
            }
        }

        // Returns the ordinal 105 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues GUARDPOST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.guardpost;
            }
        }

        // Returns the ordinal 106 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues GROUPOFPHYSICIANSSAMEADDRESS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.groupofphysicianssameaddress;
            }
        }

        // Returns the ordinal 107 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues GROUPOFPHYSICIANSDIFFERENTADDRESS
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.groupofphysiciansdifferentaddress;
            }
        }

        // Returns the ordinal 108 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues GROUPOFNURSES
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.groupofnurses;
            }
        }

        // Returns the ordinal 109 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues CERTIFICATEHOLDER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.certificateholder;
            }
        }

        // Returns the ordinal 110 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSTRUSSMAKER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perstrussmaker;
            }
        }

        // Returns the ordinal 111 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PATIENT
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.patient;
            }
        }

        // Returns the ordinal 112 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPREVENTION
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgprevention;
            }
        }

        // Returns the ordinal 113 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSORTHOTIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persorthotist;
            }
        }

        // Returns the ordinal 114 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPATIENTDRIVER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspatientdriver;
            }
        }

        // Returns the ordinal 115 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPHARMACISTCLINICALBIOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspharmacistclinicalbiologist;
            }
        }

        // Returns the ordinal 116 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTNURSING
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptnursing;
            }
        }

        // Returns the ordinal 117 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSORALDENTALHYGIENIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persoraldentalhygienist;
            }
        }

        // Returns the ordinal 118 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSCLINICALPSYCHOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persclinicalpsychologist;
            }
        }

        // Returns the ordinal 119 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSCLINICALORTHOPEDAGOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persclinicalorthopedagogist;
            }
        }

        // Returns the ordinal 120 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGRETIREMENTHOME
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgretirementhome;
            }
        }

        // Returns the ordinal 121 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGREVALIDATIONCENTER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgrevalidationcenter;
            }
        }

        // Returns the ordinal 122 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGSHELTEREDLIVING
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgshelteredliving;
            }
        }

        // Returns the ordinal 123 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPSYCHIATRICCAREHOME
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgpsychiatriccarehome;
            }
        }

        // Returns the ordinal 124 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPOLYCLINIC
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgpolyclinic;
            }
        }

        // Returns the ordinal 125 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSAPPLIEDPSYCHBACHELOR
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persappliedpsychbachelor;
            }
        }

        // Returns the ordinal 126 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSFAMILYSCIENCEBACHELOR
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persfamilysciencebachelor;
            }
        }

        // Returns the ordinal 127 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSGERONTOLOGYMASTER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persgerontologymaster;
            }
        }

        // Returns the ordinal 128 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSORTHOPEDAGOGISTMASTER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persorthopedagogistmaster;
            }
        }

        // Returns the ordinal 129 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPSYCHOMOTORTHERAPYMASTER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspsychomotortherapymaster;
            }
        }

        // Returns the ordinal 130 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSREADAPTATIONBACHELOR
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persreadaptationbachelor;
            }
        }

        // Returns the ordinal 131 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPEDAGOGYBACHELOR
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.perspedagogybachelor;
            }
        }

        // Returns the ordinal 132 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues DEPTPSYCHOGERIATRY
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.deptpsychogeriatry;
            }
        }

        // Returns the ordinal 133 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSOPTOMETRIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persoptometrist;
            }
        }

        // Returns the ordinal 134 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSMOBILITYIMPROVER
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persmobilityimprover;
            }
        }

        // Returns the ordinal 135 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSBANDAGISTORTHOSIOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persbandagistorthosiologist;
            }
        }

        // Returns the ordinal 136 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSPROSTHESIOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persprosthesiologist;
            }
        }

        // Returns the ordinal 137 instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues PERSSHOETECHNOLOGIST
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.persshoetechnologist;
            }
        }

        // Returns the last constant, ordinal 138, the same object found at the final position of
        // values().
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDHCPARTYvalues ORGPHARMACYINVOICINGOFFICE
        {
            [HideFromJava]
            get
            {
                return CDHCPARTYvalues.orgpharmacyinvoicingoffice;
            }
        }
    }
}
