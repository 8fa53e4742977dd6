/*
 * Defines a closed set of 52 transaction kinds as singleton instances of a class built on
 * java.lang.Enum. Each instance carries a constant name, an ordinal from 0 to 51 and an XML text.
 * The static constructor builds every instance once, in ordinal order, and then stores them in the
 * shared allValues array. values() hands out copies of that array, valueOf finds an instance by
 * constant name through java.lang.Enum, and fromValue scans a copy for an exact match on XML text,
 * throwing IllegalArgumentException when nothing matches. The uppercase static properties and the
 * nested __Enum expose the same constants by name and by ordinal.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
    /// <summary>
    /// Marked for JAXB by XmlType, with the schema type name "CD-TRANSACTIONvalues", and by
    /// XmlEnum. The XmlEnumValue attribute on each field gives the text that appears in XML for
    /// that constant.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-TRANSACTIONvalues"})]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTIONvalues;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnum;"})]
    public sealed class CDTRANSACTIONvalues : global::java.lang.Enum
    {
        
        // Ordinal 0 and the first entry in allValues, so fromValue("admission") matches it on its
        // first comparison. The XmlEnumValue text here equals the third argument the static
        // constructor passes. Both have to stay equal so that JAXB output and fromValue agree on
        // the same string.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "admission"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues admission;
        
        // Ordinal 1, with XML text "alert". valueOf("ALERT") and fromValue("alert") both return
        // this one instance. fromValue("ALERT") throws, because the text comparison is
        // case-sensitive.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "alert"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues alert;
        
        // Ordinal 2. The field name is camel case, but the constant name is "CONTACTREPORT" and
        // the XML text is "contactreport", so neither string lookup accepts "contactReport".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "contactreport"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues contactReport;
        
        // Ordinal 3, with XML text "death". fromValue reaches it after four comparisons, at
        // indexes 0 to 3 of the scanned copy.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "death"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues death;
        
        // Ordinal 4, with XML text "discharge". fromValue compares whole strings, so "discharge"
        // never matches "dischargereport" at ordinal 5 by prefix.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "discharge"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues discharge;
        
        // Ordinal 5, with constant name "DISCHARGEREPORT" and XML text "dischargereport".
        // quickDischargeReport at ordinal 13 is a separate instance with its own text.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "dischargereport"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues dischargeReport;
        
        // Ordinal 6, with XML text "epidemiology". The EPIDEMIOLOGY property returns this same
        // reference.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "epidemiology"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues epidemiology;
        
        // Ordinal 7, with XML text "labrequest". In this table, each constant name without an
        // underscore has as its XML text the same name in lowercase. The hyphenated texts further
        // down follow a different pattern.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "labrequest"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues labRequest;
        
        // Ordinal 8, with XML text "labresult". It directly follows labRequest, so the pair keeps
        // adjacent ordinals 7 and 8 and adjacent slots in allValues.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "labresult"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues labResult;
        
        // Ordinal 9, with XML text "note". It stays distinct from "diarynote" at ordinal 45
        // because fromValue compares whole strings, not suffixes.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "note"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues note;
        
        // Ordinal 10, with XML text "hospitalpharmaceuticalprescription", the longest text in the
        // set at 34 characters. It does not collide with "pharmaceuticalprescription" at ordinal
        // 11, because matching is exact.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "hospitalpharmaceuticalprescription"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues hospitalPharmaceuticalPrescription;
        
        // Ordinal 11, with XML text "pharmaceuticalprescription". The plain "prescription" is yet
        // another instance, at ordinal 33.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "pharmaceuticalprescription"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues pharmaceuticalPrescription;
        
        // Ordinal 12, with XML text "productdelivery". It is reached from the PRODUCTDELIVERY
        // property or by valueOf("PRODUCTDELIVERY").
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "productdelivery"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues productDelivery;
        
        // Ordinal 13, with XML text "quickdischargereport". fromValue needs 14 comparisons to
        // reach it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "quickdischargereport"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues quickDischargeReport;
        
        // Ordinal 14, with XML text "referral". It is returned by fromValue("referral") and by the
        // REFERRAL property.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "referral"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues referral;
        
        // Ordinal 15, with XML text "request". "labrequest" at ordinal 7 is never confused with
        // it, since a match needs full equality.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "request"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues request;
        
        // Ordinal 16, with XML text "result". Exact comparison keeps it apart from "labresult" at
        // ordinal 8.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "result"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues result;
        
        // Ordinal 17, with XML text "vaccination". The vaccination scheme constants at ordinals 37
        // and 38 are separate instances with longer texts.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "vaccination"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues vaccination;
        
        // Ordinal 18. The constant name is "SUMEHR" and the XML text is "sumehr", so they differ
        // only in case.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "sumehr"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues sumehr;
        
        // Ordinal 19, and the first constant whose two strings differ in more than case. The
        // constant name "ECARE_SAFE_CONSULTATION" uses underscores where the XML text
        // "ecare-safe-consultation" uses hyphens. valueOf accepts only the former and fromValue
        // only the latter.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "ecare-safe-consultation"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ecareSafeConsultation;
        
        // Ordinal 20, with constant name "EBIRTH_MOTHER_NOTIFICATION" and XML text
        // "ebirth-mother-notification".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "ebirth-mother-notification"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ebirthMotherNotification;
        
        // Ordinal 21, with XML text "ebirth-baby-notification". Passing the constant name
        // "EBIRTH_BABY_NOTIFICATION" to fromValue throws IllegalArgumentException.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "ebirth-baby-notification"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ebirthBabyNotification;
        
        // Ordinal 22, with XML text "ebirth-baby-medicalform". Here the baby entry comes before
        // the mother entry at ordinal 23, the reverse of the notification pair at 20 and 21, so
        // ordinals do not follow a fixed mother-then-baby order.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "ebirth-baby-medicalform"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ebirthBabyMedicalForm;
        
        // Ordinal 23, with constant name "EBIRTH_MOTHER_MEDICALFORM" and XML text
        // "ebirth-mother-medicalform".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "ebirth-mother-medicalform"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ebirthMotherMedicalForm;
        
        // Ordinal 24, with XML text "clinicalsummary". The CLINICALSUMMARY property returns this
        // instance.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "clinicalsummary"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues clinicalSummary;
        
        // Ordinal 25, with XML text "medicaladvisoragreement".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "medicaladvisoragreement"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues medicalAdvisorAgreement;
        
        // Ordinal 26, with constant name "BVT_SAMPLE" and XML text "bvt-sample". The field name
        // bvtSample itself matches neither lookup string.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "bvt-sample"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues bvtSample;
        
        // Ordinal 27, with XML text "clinicalpath".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "clinicalpath"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues clinicalPath;
        
        // Ordinal 28, with XML text "telemonitoring".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "telemonitoring"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues telemonitoring;
        
        // Ordinal 29, with XML text "radiationexposuremonitoring".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "radiationexposuremonitoring"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues radiationExposureMonitoring;
        
        // Ordinal 30, with XML text "intervention".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "intervention"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues intervention;
        
        // Ordinal 31, with XML text "medicationschemeelement". It sits apart from
        // "medicationscheme" at ordinal 36, so related constants are not grouped by ordinal.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "medicationschemeelement"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues medicationSchemeElement;
        
        // Ordinal 32, with XML text "treatmentsuspension".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "treatmentsuspension"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues treatmentSuspension;
        
        // Ordinal 33, with XML text "prescription". It is distinct from both prescription texts at
        // ordinals 10 and 11.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "prescription"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues prescription;
        
        // Ordinal 34, with XML text "notification". The ebirth notification texts carry their own
        // prefixes and never match this one.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "notification"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues notification;
        
        // Ordinal 35, with XML text "report". Each longer text ending in "report" belongs to a
        // different instance.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "report"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues report;
        
        // Ordinal 36, with XML text "medicationscheme". "pharmaceuticalmedicationscheme" at
        // ordinal 50 is a separate instance.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "medicationscheme"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues medicationScheme;
        
        // Ordinal 37, with XML text "vaccinationscheme".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "vaccinationscheme"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues vaccinationScheme;
        
        // Ordinal 38, with XML text "vaccinationschemeelement".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "vaccinationschemeelement"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues vaccinationSchemeElement;
        
        // Ordinal 39, with constant name "ECARE_TARDIS_CONSULTATION" and XML text
        // "ecare-tardis-consultation".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "ecare-tardis-consultation"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ecareTardisConsultation;
        
        // Ordinal 40, with XML text "genericregistryentry".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "genericregistryentry"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues genericRegistryEntry;
        
        // Ordinal 41, with constant name "POPULATION_BASED_SCREENING" and XML text
        // "population-based-screening". Each of the two underscores becomes a hyphen in the text.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "population-based-screening"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues populationBasedScreening;
        
        // Ordinal 42, with constant name "CHILD_PREVENTION" and XML text "child-prevention".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "child-prevention"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues childPrevention;
        
        // Ordinal 43, with XML text "careplan". The field is named carePlan and the property
        // CAREPLAN.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "careplan"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues carePlan;
        
        // Ordinal 44, with XML text "applicationlink".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "applicationlink"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues applicationLink;
        
        // Ordinal 45, with XML text "diarynote".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "diarynote"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues diaryNote;
        
        // Ordinal 46, with the shortest XML text in the set, "mea". fromValue still compares it
        // whole, so "me" or "meas" do not match.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "mea"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues mea;
        
        // Ordinal 47, with XML text "perinatal".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "perinatal"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues perinatal;
        
        // Ordinal 48, with constant name "BELRAI_REPORT" and XML text "belrai-report".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "belrai-report"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues belraiReport;
        
        // Ordinal 49, with XML text "nursingsummaryreport".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "nursingsummaryreport"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues nursingSummaryReport;
        
        // Ordinal 50, with XML text "pharmaceuticalmedicationscheme".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "pharmaceuticalmedicationscheme"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues pharmaceuticalMedicationScheme;
        
        // The last constant, at ordinal 51. fromValue("transferreport") reaches it only after
        // comparing against all 52 entries, which is also how many comparisons a failed lookup
        // makes before it throws.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "transferreport"})]
        internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues transferReport;
        
        // Holds the XML text of this constant. It is assigned once in the constructor, returned by
        // value() and compared against the input in fromValue.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string xmlValue;
        
        // Master array of all 52 instances in ordinal order, filled at the end of the static
        // constructor. Only values() reads it, and it returns a clone, so this array itself is
        // never handed out.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues[] allValues;
        
        // Has an empty body. Because the class has a static constructor, calling this or any other
        // static member first runs that constructor, and that is where all instances and allValues
        // are actually built.
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ClassInitializer()
        {
        }
        
        // Returns a fresh array with the 52 instances in ordinal order, from admission at index 0
        // to transferReport at index 51. The array is new on each call, but the instances in it
        // are the shared singletons.
        [IKVM.Attributes.LineNumberTableAttribute(80)]
        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues[] values()
        {
            // Clone makes a shallow copy. A caller who writes into the returned array changes
            // neither allValues nor what later calls or fromValue see.
            return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues[])(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues[])be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.allValues.Clone());
        }
        
        // Private, and its only callers are in the static constructor, so the 52 instances built
        // there are the whole set. str becomes the constant name and i the ordinal through the
        // java.lang.Enum base, and v the XML text. For example, ("DEATH", 3, "death") yields an
        // instance named DEATH at ordinal 3 whose value() is "death".
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                95,
                130,
                107,
                104})]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        private CDTRANSACTIONvalues(string str, int i, string v) : 
                base(str, i)
        {
            // Stored after the base call has set name and ordinal. This is the only assignment of
            // xmlValue.
            this.xmlValue = v;
            // GC.KeepAlive keeps this instance reachable up to this call. It does not affect the
            // fields set above.
            GC.KeepAlive(this);
        }
        
        // Looks up by constant name, not by XML text, by delegating to java.lang.Enum.valueOf with
        // this class. valueOf("BVT_SAMPLE") returns bvtSample, while valueOf("bvt-sample") throws
        // IllegalArgumentException. A null name throws NullPointerException, as Java's
        // Enum.valueOf does.
        [IKVM.Attributes.LineNumberTableAttribute(80)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues valueOf(string name)
        {
            // The ClassLiteral supplies the Java class object for this type, which Enum.valueOf
            // uses to find the constants. The cast narrows the result, which that call returns
            // typed as the base Enum.
            return ((be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues>.Value, name));
        }
        
        // Returns the XML text given to the constructor, which can differ from the constant name.
        // ecareSafeConsultation.value() is "ecare-safe-consultation" while its name is
        // "ECARE_SAFE_CONSULTATION". Passing any instance's value() to fromValue yields that same
        // instance back, because no two texts are equal.
        [IKVM.Attributes.LineNumberTableAttribute(195)]
        public string value()
        {
            // Returns the stored field directly, with no copying or formatting.
            return this.xmlValue;
        }
        
        // The inverse of value(). It scans linearly and returns the first instance whose XML text
        // equals v exactly and case-sensitively; otherwise it throws IllegalArgumentException with
        // v as its message. Since no two texts in the table are equal, the first match is also the
        // only one. A lookup costs one 52-element array copy plus up to 52 string comparisons.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                93,
                162,
                119,
                114,
                3,
                234,
                69})]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues fromValue(string v)
        {
            // Iterates over a copy from values() rather than over allValues directly. That means
            // each call allocates a new array, and comparisons run in ordinal order.
            global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues[] candidates = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.values();
            // Read once before the loop. It is 52 for the table the static constructor builds.
            int length = candidates.Length;
            // The loop runs from index 0 upward. A match at ordinal k returns after k + 1
            // comparisons; for example, the result at ordinal 16 needs 17.
            for (int i = 0; i < length; i++)
            {
                be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues candidate = candidates[i];
                // Uses Java String equals, so case and every character must match: "Alert" or
                // "alert " fail against "alert". A null v matches nothing, because equals returns
                // false for a null argument, so it falls through to the throw.
                if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
                {
                    // Returns the shared instance itself, so callers can compare the result by
                    // reference with the static fields or the uppercase properties.
                    return candidate;
                }
            }
            // Reached when no text matched, including for null. For example, fromValue("DEATH")
            // throws, because the stored text for death is lowercase.
            throw new global::java.lang.IllegalArgumentException(v);
        }
        
        // Runs once, before the first use of any static member. It builds all 52 instances in
        // ordinal order 0 to 51 and then collects them into allValues in that same order.
        // values(), fromValue and the uppercase properties all depend on this having completed.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                121,
                66,
                150,
                150,
                150,
                150,
                150,
                150,
                150,
                150,
                150,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                151,
                247,
                159,
                150})]
        static CDTRANSACTIONvalues()
        {
            // Each call passes the constant name, the ordinal and the XML text. The ordinal must
            // equal the position in allValues and in __Enum, and it does here for all 52 entries;
            // admission, for instance, is 0 in all three.
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.admission = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("ADMISSION", 0, "admission");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.alert = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("ALERT", 1, "alert");
            // For entries without underscores, constant name and XML text differ only in case, as
            // with "CONTACTREPORT" and "contactreport".
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.contactReport = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("CONTACTREPORT", 2, "contactreport");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.death = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("DEATH", 3, "death");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.discharge = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("DISCHARGE", 4, "discharge");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.dischargeReport = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("DISCHARGEREPORT", 5, "dischargereport");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.epidemiology = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("EPIDEMIOLOGY", 6, "epidemiology");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.labRequest = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("LABREQUEST", 7, "labrequest");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.labResult = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("LABRESULT", 8, "labresult");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.note = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("NOTE", 9, "note");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.hospitalPharmaceuticalPrescription = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("HOSPITALPHARMACEUTICALPRESCRIPTION", 10, "hospitalpharmaceuticalprescription");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.pharmaceuticalPrescription = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("PHARMACEUTICALPRESCRIPTION", 11, "pharmaceuticalprescription");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.productDelivery = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("PRODUCTDELIVERY", 12, "productdelivery");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.quickDischargeReport = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("QUICKDISCHARGEREPORT", 13, "quickdischargereport");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.referral = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("REFERRAL", 14, "referral");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.request = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("REQUEST", 15, "request");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.result = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("RESULT", 16, "result");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccination = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("VACCINATION", 17, "vaccination");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.sumehr = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("SUMEHR", 18, "sumehr");
            // From here on, several names contain underscores that the XML text writes as hyphens.
            // "ECARE_SAFE_CONSULTATION" is stored with the text "ecare-safe-consultation".
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ecareSafeConsultation = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("ECARE_SAFE_CONSULTATION", 19, "ecare-safe-consultation");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthMotherNotification = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("EBIRTH_MOTHER_NOTIFICATION", 20, "ebirth-mother-notification");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthBabyNotification = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("EBIRTH_BABY_NOTIFICATION", 21, "ebirth-baby-notification");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthBabyMedicalForm = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("EBIRTH_BABY_MEDICALFORM", 22, "ebirth-baby-medicalform");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthMotherMedicalForm = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("EBIRTH_MOTHER_MEDICALFORM", 23, "ebirth-mother-medicalform");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.clinicalSummary = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("CLINICALSUMMARY", 24, "clinicalsummary");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicalAdvisorAgreement = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("MEDICALADVISORAGREEMENT", 25, "medicaladvisoragreement");
            // "BVT_SAMPLE" at ordinal 26 follows the same underscore-to-hyphen pattern and gives
            // "bvt-sample".
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.bvtSample = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("BVT_SAMPLE", 26, "bvt-sample");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.clinicalPath = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("CLINICALPATH", 27, "clinicalpath");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.telemonitoring = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("TELEMONITORING", 28, "telemonitoring");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.radiationExposureMonitoring = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("RADIATIONEXPOSUREMONITORING", 29, "radiationexposuremonitoring");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.intervention = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("INTERVENTION", 30, "intervention");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicationSchemeElement = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("MEDICATIONSCHEMEELEMENT", 31, "medicationschemeelement");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.treatmentSuspension = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("TREATMENTSUSPENSION", 32, "treatmentsuspension");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.prescription = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("PRESCRIPTION", 33, "prescription");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.notification = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("NOTIFICATION", 34, "notification");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.report = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("REPORT", 35, "report");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicationScheme = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("MEDICATIONSCHEME", 36, "medicationscheme");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccinationScheme = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("VACCINATIONSCHEME", 37, "vaccinationscheme");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccinationSchemeElement = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("VACCINATIONSCHEMEELEMENT", 38, "vaccinationschemeelement");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ecareTardisConsultation = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("ECARE_TARDIS_CONSULTATION", 39, "ecare-tardis-consultation");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.genericRegistryEntry = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("GENERICREGISTRYENTRY", 40, "genericregistryentry");
            // "POPULATION_BASED_SCREENING" has two underscores, and both become hyphens in
            // "population-based-screening".
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.populationBasedScreening = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("POPULATION_BASED_SCREENING", 41, "population-based-screening");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.childPrevention = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("CHILD_PREVENTION", 42, "child-prevention");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.carePlan = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("CAREPLAN", 43, "careplan");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.applicationLink = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("APPLICATIONLINK", 44, "applicationlink");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.diaryNote = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("DIARYNOTE", 45, "diarynote");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.mea = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("MEA", 46, "mea");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.perinatal = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("PERINATAL", 47, "perinatal");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.belraiReport = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("BELRAI_REPORT", 48, "belrai-report");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.nursingSummaryReport = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("NURSINGSUMMARYREPORT", 49, "nursingsummaryreport");
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.pharmaceuticalMedicationScheme = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("PHARMACEUTICALMEDICATIONSCHEME", 50, "pharmaceuticalmedicationscheme");
            // The last instance, at ordinal 51. A constant added after it would take ordinal 52
            // and needs a matching allValues entry, property and __Enum member, all in the same
            // position.
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.transferReport = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues("TRANSFERREPORT", 51, "transferreport");
            // Built only after all 52 fields are assigned, so none of its entries is null. Its
            // order is the order in which fromValue scans.
            be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues[] {
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.admission,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.alert,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.contactReport,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.death,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.discharge,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.dischargeReport,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.epidemiology,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.labRequest,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.labResult,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.note,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.hospitalPharmaceuticalPrescription,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.pharmaceuticalPrescription,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.productDelivery,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.quickDischargeReport,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.referral,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.request,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.result,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccination,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.sumehr,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ecareSafeConsultation,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthMotherNotification,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthBabyNotification,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthBabyMedicalForm,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthMotherMedicalForm,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.clinicalSummary,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicalAdvisorAgreement,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.bvtSample,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.clinicalPath,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.telemonitoring,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.radiationExposureMonitoring,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.intervention,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicationSchemeElement,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.treatmentSuspension,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.prescription,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.notification,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.report,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicationScheme,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccinationScheme,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccinationSchemeElement,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ecareTardisConsultation,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.genericRegistryEntry,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.populationBasedScreening,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.childPrevention,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.carePlan,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.applicationLink,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.diaryNote,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.mea,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.perinatal,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.belraiReport,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.nursingSummaryReport,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.pharmaceuticalMedicationScheme,
                    be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.transferReport
            };
        }
        
        // Public access to admission, at ordinal 0. The static constructor has run before any
        // static member is read, so the field is assigned when this getter returns it. The result
        // is the same reference as valueOf("ADMISSION") and fromValue("admission").
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ADMISSION
        {
            // Marked HideFromJava, so Java code compiled against this class does not see this
            // getter. The same marking appears on every uppercase getter below.
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.admission;
            }
        }
        
        // Returns alert, at ordinal 1. It is the same reference that fromValue("alert") gives.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ALERT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.alert;
            }
        }
        
        // Returns contactReport, at ordinal 2. The property name matches the constant name passed
        // to the constructor, "CONTACTREPORT".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues CONTACTREPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.contactReport;
            }
        }
        
        // Returns death, at ordinal 3. death.value() is "death" and death.name is "DEATH".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues DEATH
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.death;
            }
        }
        
        // Returns discharge, at ordinal 4. It is not the same instance as DISCHARGEREPORT.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues DISCHARGE
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.discharge;
            }
        }
        
        // Returns dischargeReport, at ordinal 5. It is the instance fromValue("dischargereport")
        // finds at index 5.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues DISCHARGEREPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.dischargeReport;
            }
        }
        
        // Returns epidemiology, at ordinal 6.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues EPIDEMIOLOGY
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.epidemiology;
            }
        }
        
        // Returns labRequest, at ordinal 7, whose XML text is "labrequest".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues LABREQUEST
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.labRequest;
            }
        }
        
        // Returns labResult, at ordinal 8, whose XML text is "labresult".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues LABRESULT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.labResult;
            }
        }
        
        // Returns note, at ordinal 9. It is unrelated to DIARYNOTE at ordinal 45.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues NOTE
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.note;
            }
        }
        
        // Returns hospitalPharmaceuticalPrescription, at ordinal 10.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues HOSPITALPHARMACEUTICALPRESCRIPTION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.hospitalPharmaceuticalPrescription;
            }
        }
        
        // Returns pharmaceuticalPrescription, at ordinal 11. It differs from both
        // HOSPITALPHARMACEUTICALPRESCRIPTION and PRESCRIPTION.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues PHARMACEUTICALPRESCRIPTION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.pharmaceuticalPrescription;
            }
        }
        
        // Returns productDelivery, at ordinal 12.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues PRODUCTDELIVERY
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.productDelivery;
            }
        }
        
        // Returns quickDischargeReport, at ordinal 13, whose XML text is "quickdischargereport".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues QUICKDISCHARGEREPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.quickDischargeReport;
            }
        }
        
        // Returns referral, at ordinal 14.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues REFERRAL
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.referral;
            }
        }
        
        // Returns request, at ordinal 15, whose XML text is "request".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues REQUEST
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.request;
            }
        }
        
        // Returns result, at ordinal 16, whose XML text is "result".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues RESULT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.result;
            }
        }
        
        // Returns vaccination, at ordinal 17.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues VACCINATION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccination;
            }
        }
        
        // Returns sumehr, at ordinal 18. valueOf("SUMEHR") yields the same reference.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues SUMEHR
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.sumehr;
            }
        }
        
        // Returns ecareSafeConsultation, at ordinal 19. The property name keeps the underscores of
        // the constant name, while value() on the result gives the hyphenated
        // "ecare-safe-consultation".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ECARE_SAFE_CONSULTATION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ecareSafeConsultation;
            }
        }
        
        // Returns ebirthMotherNotification, at ordinal 20, whose XML text is
        // "ebirth-mother-notification".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues EBIRTH_MOTHER_NOTIFICATION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthMotherNotification;
            }
        }
        
        // Returns ebirthBabyNotification, at ordinal 21, whose XML text is
        // "ebirth-baby-notification".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues EBIRTH_BABY_NOTIFICATION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthBabyNotification;
            }
        }
        
        // Returns ebirthBabyMedicalForm, at ordinal 22, whose XML text is
        // "ebirth-baby-medicalform".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues EBIRTH_BABY_MEDICALFORM
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthBabyMedicalForm;
            }
        }
        
        // Returns ebirthMotherMedicalForm, at ordinal 23, whose XML text is
        // "ebirth-mother-medicalform".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues EBIRTH_MOTHER_MEDICALFORM
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ebirthMotherMedicalForm;
            }
        }
        
        // Returns clinicalSummary, at ordinal 24.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues CLINICALSUMMARY
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.clinicalSummary;
            }
        }
        
        // Returns medicalAdvisorAgreement, at ordinal 25.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues MEDICALADVISORAGREEMENT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicalAdvisorAgreement;
            }
        }
        
        // Returns bvtSample, at ordinal 26. Its XML text is "bvt-sample", not "BVT_SAMPLE".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues BVT_SAMPLE
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.bvtSample;
            }
        }
        
        // Returns clinicalPath, at ordinal 27.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues CLINICALPATH
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.clinicalPath;
            }
        }
        
        // Returns telemonitoring, at ordinal 28.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues TELEMONITORING
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.telemonitoring;
            }
        }
        
        // Returns radiationExposureMonitoring, at ordinal 29.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues RADIATIONEXPOSUREMONITORING
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.radiationExposureMonitoring;
            }
        }
        
        // Returns intervention, at ordinal 30.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues INTERVENTION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.intervention;
            }
        }
        
        // Returns medicationSchemeElement, at ordinal 31. MEDICATIONSCHEME is a different
        // instance, at ordinal 36.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues MEDICATIONSCHEMEELEMENT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicationSchemeElement;
            }
        }
        
        // Returns treatmentSuspension, at ordinal 32.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues TREATMENTSUSPENSION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.treatmentSuspension;
            }
        }
        
        // Returns prescription, at ordinal 33, whose XML text is just "prescription".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues PRESCRIPTION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.prescription;
            }
        }
        
        // Returns notification, at ordinal 34.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues NOTIFICATION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.notification;
            }
        }
        
        // Returns report, at ordinal 35.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues REPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.report;
            }
        }
        
        // Returns medicationScheme, at ordinal 36, whose XML text is "medicationscheme".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues MEDICATIONSCHEME
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.medicationScheme;
            }
        }
        
        // Returns vaccinationScheme, at ordinal 37.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues VACCINATIONSCHEME
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccinationScheme;
            }
        }
        
        // Returns vaccinationSchemeElement, at ordinal 38.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues VACCINATIONSCHEMEELEMENT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.vaccinationSchemeElement;
            }
        }
        
        // Returns ecareTardisConsultation, at ordinal 39, whose XML text is
        // "ecare-tardis-consultation".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues ECARE_TARDIS_CONSULTATION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.ecareTardisConsultation;
            }
        }
        
        // Returns genericRegistryEntry, at ordinal 40.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues GENERICREGISTRYENTRY
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.genericRegistryEntry;
            }
        }
        
        // Returns populationBasedScreening, at ordinal 41, whose XML text is
        // "population-based-screening".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues POPULATION_BASED_SCREENING
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.populationBasedScreening;
            }
        }
        
        // Returns childPrevention, at ordinal 42, whose XML text is "child-prevention".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues CHILD_PREVENTION
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.childPrevention;
            }
        }
        
        // Returns carePlan, at ordinal 43.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues CAREPLAN
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.carePlan;
            }
        }
        
        // Returns applicationLink, at ordinal 44.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues APPLICATIONLINK
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.applicationLink;
            }
        }
        
        // Returns diaryNote, at ordinal 45.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues DIARYNOTE
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.diaryNote;
            }
        }
        
        // Returns mea, at ordinal 46, whose XML text is "mea".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues MEA
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.mea;
            }
        }
        
        // Returns perinatal, at ordinal 47.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues PERINATAL
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.perinatal;
            }
        }
        
        // Returns belraiReport, at ordinal 48, whose XML text is "belrai-report".
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues BELRAI_REPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.belraiReport;
            }
        }
        
        // Returns nursingSummaryReport, at ordinal 49.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues NURSINGSUMMARYREPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.nursingSummaryReport;
            }
        }
        
        // Returns pharmaceuticalMedicationScheme, at ordinal 50. It is not the MEDICATIONSCHEME
        // instance.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues PHARMACEUTICALMEDICATIONSCHEME
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.pharmaceuticalMedicationScheme;
            }
        }
        
        // Returns transferReport, the last constant, at ordinal 51.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues TRANSFERREPORT
        {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get
            {
                return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONvalues.transferReport;
            }
        }
        
        // A plain .NET enum mirroring the 52 constants. Its implicit values run from 0 to 51 in
        // the same order as the ordinals assigned in the static constructor, so ADMISSION is 0
        // both here and for admission, and TRANSFERREPORT is 51 in both.
        [global::System.SerializableAttribute()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum
        {
            /// <summary>
            /// Value 0, matching the ordinal of admission.
            /// </summary>
            ADMISSION,
            ALERT,
            CONTACTREPORT,
            DEATH,
            DISCHARGE,
            DISCHARGEREPORT,
            EPIDEMIOLOGY,
            LABREQUEST,
            LABRESULT,
            /// <summary>
            /// Value 9, matching the ordinal of note.
            /// </summary>
            NOTE,
            /// <summary>
            /// Value 10, matching hospitalPharmaceuticalPrescription.
            /// </summary>
            HOSPITALPHARMACEUTICALPRESCRIPTION,
            PHARMACEUTICALPRESCRIPTION,
            PRODUCTDELIVERY,
            QUICKDISCHARGEREPORT,
            REFERRAL,
            REQUEST,
            RESULT,
            VACCINATION,
            /// <summary>
            /// Value 18, matching sumehr.
            /// </summary>
            SUMEHR,
            /// <summary>
            /// Value 19. The member name keeps the underscores of the constant name, not the
            /// hyphens of the XML text.
            /// </summary>
            ECARE_SAFE_CONSULTATION,
            EBIRTH_MOTHER_NOTIFICATION,
            EBIRTH_BABY_NOTIFICATION,
            EBIRTH_BABY_MEDICALFORM,
            EBIRTH_MOTHER_MEDICALFORM,
            CLINICALSUMMARY,
            MEDICALADVISORAGREEMENT,
            /// <summary>
            /// Value 26, matching the ordinal of bvtSample.
            /// </summary>
            BVT_SAMPLE,
            CLINICALPATH,
            TELEMONITORING,
            RADIATIONEXPOSUREMONITORING,
            /// <summary>
            /// Value 30, matching intervention.
            /// </summary>
            INTERVENTION,
            MEDICATIONSCHEMEELEMENT,
            TREATMENTSUSPENSION,
            PRESCRIPTION,
            NOTIFICATION,
            REPORT,
            /// <summary>
            /// Value 36, matching medicationScheme.
            /// </summary>
            MEDICATIONSCHEME,
            VACCINATIONSCHEME,
            VACCINATIONSCHEMEELEMENT,
            /// <summary>
            /// Value 39, matching ecareTardisConsultation.
            /// </summary>
            ECARE_TARDIS_CONSULTATION,
            GENERICREGISTRYENTRY,
            POPULATION_BASED_SCREENING,
            /// <summary>
            /// Value 42, matching childPrevention.
            /// </summary>
            CHILD_PREVENTION,
            CAREPLAN,
            APPLICATIONLINK,
            DIARYNOTE,
            /// <summary>
            /// Value 46, matching mea.
            /// </summary>
            MEA,
            PERINATAL,
            /// <summary>
            /// Value 48, matching belraiReport.
            /// </summary>
            BELRAI_REPORT,
            NURSINGSUMMARYREPORT,
            PHARMACEUTICALMEDICATIONSCHEME,
            /// <summary>
            /// Value 51, the last. A member inserted before it would shift this value away from
            /// transferReport's ordinal.
            /// </summary>
            TRANSFERREPORT
        }
    }
}
