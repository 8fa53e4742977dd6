/*
 * Defines a closed set of 31 code-scheme identifiers as a Java-style enum type on .NET through
 * IKVM. Each constant pairs a Java constant name, such as CD_ITEM_MAA, with hyphenated XML text,
 * such as CD-ITEM-MAA. The static constructor builds every instance once, with ordinals 0 to 30,
 * and then stores them in a private array that values() hands out as copies. fromValue turns XML
 * text into a constant by scanning that array, and value() goes the other way. valueOf looks
 * constants up by the underscore name instead. C# callers reach the constants through read-only
 * static properties, and a nested __Enum mirrors the same names and ordinals as plain integers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = global::java;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// A JAXB-annotated enum type: XmlType names the schema type "CD-ITEMschemes", and XmlEnum
	/// marks it as an enumeration whose constants are matched against XML text. The class is sealed
	/// and its constructor is private, so the 31 instances made in the static constructor are the
	/// only ones this code creates.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDITEMschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ITEMschemes"})]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class CDITEMschemes : global::java.lang.Enum
	{

		#region Fields
		// Ordinal 0 and the first entry of allValues, so fromValue finds it on its first
		// comparison. Its XmlEnumValue text "CD-ITEM" equals the scheme value the static
		// constructor gives it, so value() and the XML form agree. C# code outside the assembly
		// reads it through CD_ITEM.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItem;
		
		// Ordinal 1. The XML text and scheme value are "CD-ITEM-MAA", while valueOf needs
		// "CD_ITEM_MAA".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM-MAA"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItemMaa;
		
		// Ordinal 2, with scheme value "CD-ITEM-CARENET".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM-CARENET"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItemCarenet;
		
		// Ordinal 3; fromValue("CD-LAB") returns this constant after four comparisons.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-LAB"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdLab;
		
		// Ordinal 4, with scheme value "CD-TECHNICAL".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TECHNICAL"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdTechnical;
		
		// Ordinal 5. Its two-word text keeps the hyphen between the words: "CD-CONTACT-PERSON".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-CONTACT-PERSON"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdContactPerson;
		
		// Ordinal 6. It has no XmlEnumValue, and its constructor name "ICD" and its scheme value
		// "ICD" are the same string, so the constant name and the XML text coincide.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes icd;
		
		// Ordinal 7. It follows the same pattern as icd: the name and the scheme value are both
		// "ICPC", and there is no XmlEnumValue.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes icpc;
		
		// Ordinal 8. The name and the scheme value are both "LOCAL", again without XmlEnumValue.
		// The field name is lowercase, but valueOf needs "LOCAL".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes local;
		
		// Ordinal 9, with scheme value "CD-VACCINE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-VACCINE"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdVaccine;
		
		// Ordinal 10, with scheme value "CD-ECG".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ECG"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdEcg;
		
		// Ordinal 11, the first of the three CD-ECARE- values.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ECARE-CLINICAL"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdEcareClinical;
		
		// Ordinal 12, with scheme value "CD-ECARE-LAB". This is distinct from cdLab's "CD-LAB",
		// and fromValue compares whole strings, so neither matches the other.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ECARE-LAB"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdEcareLab;
		
		// Ordinal 13, the last of the CD-ECARE- group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ECARE-HAQ"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdEcareHaq;
		
		// Ordinal 14, with scheme value "CD-ITEM-EBIRTH".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM-EBIRTH"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItemEbirth;
		
		// Ordinal 15, with scheme value "CD-PARAMETER".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-PARAMETER"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdParameter;
		
		// Ordinal 16. "CD-ITEM-BVT" comes before the CD-BVT- values, which take ordinals 17 to 20
		// and 22 to 24.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM-BVT"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItemBvt;
		
		// Ordinal 17. The words after the prefix are joined without a hyphen, as
		// "CD-BVT-AVAILABLEMATERIALS", and fromValue needs the text exactly so.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-AVAILABLEMATERIALS"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtAvailableMaterials;
		
		// Ordinal 18, with scheme value "CD-BVT-CONSERVATIONDELAY".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-CONSERVATIONDELAY"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtConservationDelay;
		
		// Ordinal 19, with scheme value "CD-BVT-CONSERVATIONMODE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-CONSERVATIONMODE"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtConservationMode;
		
		// Ordinal 20, with scheme value "CD-BVT-SAMPLETYPE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-SAMPLETYPE"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtSampleType;
		
		// Ordinal 21. Its prefix is CD-BCR- rather than CD-BVT-, and fromValue matches only the
		// exact text "CD-BCR-DIFFERENTATIONDEGREE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BCR-DIFFERENTATIONDEGREE"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBcrDifferentationDegree;
		
		// Ordinal 22, with scheme value "CD-BVT-LATERALITY".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-LATERALITY"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtLaterality;
		
		// Ordinal 23, with scheme value "CD-BVT-PATIENTOPPOSITION".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-PATIENTOPPOSITION"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtPatientOpposition;
		
		// Ordinal 24, the last of the CD-BVT- values.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-BVT-STATUS"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdBvtStatus;
		
		// Ordinal 25, with scheme value "CD-ITEM-REG".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM-REG"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItemReg;
		
		// Ordinal 26, with scheme value "CD-ITEM-LANVIFEN".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ITEM-LANVIFEN"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdItemLanvifen;
		
		// Ordinal 27, with scheme value "CD-DEFIB-DIAGNOSIS".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-DEFIB-DIAGNOSIS"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdDefibDiagnosis;
		
		// Ordinal 28, with scheme value "CD-ACTS-NURSING".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ACTS-NURSING"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdActsNursing;
		
		// Ordinal 29, with scheme value "CD-QERMID-INTERVENTIONTYPE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-QERMID-INTERVENTIONTYPE"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdQermidInterventionType;
		
		// Ordinal 30 and the last entry of allValues, so fromValue compares any unmatched input
		// against it last before throwing.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-INVOLVED-PARTY"})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes cdInvolvedParty;
		
		// The XML text of this constant, set once in the constructor. value() returns it, and
		// fromValue compares against it with case-sensitive String.equals. The values are distinct
		// across all 31 instances, so fromValue's first match is the only one.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string schemeValue;
		
		// Holds all instances in ordinal order and is filled at the end of the static constructor.
		// It is never returned directly: values() clones it, so a caller that writes into the
		// result cannot change what later values() or fromValue calls see.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes[] allValues;
		#endregion

		#region Methods
		// Returns a fresh shallow copy of allValues on each call, with 31 elements in ordinal
		// order. Only the array is new; its elements are the shared instances.
		[global::IKVM.Attributes.LineNumberTable(59)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes[] values()
		{
			return (CDITEMschemes[])allValues.Clone();
		}
		
		// Private and called only from the static constructor. str goes to the base as the Java
		// name that valueOf matches, i goes to the base as the ordinal, and v is kept as the XML
		// text.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 111, 66, 107, 104})]
		private CDITEMschemes(string str, int i, string v)
			: base(str, i)
		{
			// Stored only here, so each instance keeps the text it was built with for its whole
			// life.
			schemeValue = v;
		}
		
		// Looks up by Java constant name through java.lang.Enum.valueOf on this class, not by XML
		// text. For example, "CD_ITEM_MAA" returns cdItemMaa while "CD-ITEM-MAA" throws
		// IllegalArgumentException, as does any unknown name; a null name throws
		// NullPointerException.
		[global::IKVM.Attributes.LineNumberTable(59)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes valueOf(string name)
		{
			return (CDITEMschemes)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<CDITEMschemes>.Value, name);
		}
		
		// Gives the hyphenated XML text, the inverse of fromValue. Because the scheme values are
		// distinct, fromValue(c.value()) returns c for every constant c.
		[global::IKVM.Attributes.LineNumberTable(129)]
		public string value()
		{
			return schemeValue;
		}
		
		// Maps XML text back to a constant by linear search. For example, "CD-LAB" is compared
		// against "CD-ITEM", "CD-ITEM-MAA" and "CD-ITEM-CARENET", then matches at index 3 and
		// returns cdLab. "cd-lab" matches nothing and throws.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 109, 98, 119, 114, 3, 234, 
			69})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMschemes fromValue(string v)
		{
			// Works on a copy from values(), so each call allocates one 31-element array and
			// visits entries in ordinal order.
			CDITEMschemes[] schemes = values();
			for (int index = 0; index < schemes.Length; index++)
			{
				CDITEMschemes scheme = schemes[index];
				// Uses Java String.equals for an exact, case-sensitive match. A null v never
				// equals a stored value, so null falls through to the exception.
				if (global::java.lang.String.instancehelper_equals(scheme.schemeValue, v))
				{
					return scheme;
				}
			}
			// Reached when no scheme value matches, which includes the underscore names that
			// valueOf accepts, such as "CD_LAB". The exception message is v itself.
			throw new j.lang.IllegalArgumentException(v);
		}
		
		// Runs once, before first use of the type. It creates each constant with its name, ordinal
		// and text in declaration order, and only then builds the array.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 127, 162, 150, 150, 150, 150, 150, 
			150, 118, 118, 118, 151, 151, 151, 151, 
			151, 151, 151, 151, 151, 151, 151, 151, 
			151, 151, 151, 151, 151, 151, 151, 151, 
			151, 247, 3})]
		static CDITEMschemes()
		{
			// Each call passes the Java name, the ordinal and the XML text. The name uses
			// underscores and the text uses hyphens, which is why valueOf and fromValue accept
			// different strings.
			cdItem = new CDITEMschemes("CD_ITEM", 0, "CD-ITEM");
			cdItemMaa = new CDITEMschemes("CD_ITEM_MAA", 1, "CD-ITEM-MAA");
			cdItemCarenet = new CDITEMschemes("CD_ITEM_CARENET", 2, "CD-ITEM-CARENET");
			cdLab = new CDITEMschemes("CD_LAB", 3, "CD-LAB");
			cdTechnical = new CDITEMschemes("CD_TECHNICAL", 4, "CD-TECHNICAL");
			cdContactPerson = new CDITEMschemes("CD_CONTACT_PERSON", 5, "CD-CONTACT-PERSON");
			// ICD, ICPC and LOCAL are the constants whose name and scheme value are the same
			// string.
			icd = new CDITEMschemes("ICD", 6, "ICD");
			icpc = new CDITEMschemes("ICPC", 7, "ICPC");
			local = new CDITEMschemes("LOCAL", 8, "LOCAL");
			cdVaccine = new CDITEMschemes("CD_VACCINE", 9, "CD-VACCINE");
			cdEcg = new CDITEMschemes("CD_ECG", 10, "CD-ECG");
			cdEcareClinical = new CDITEMschemes("CD_ECARE_CLINICAL", 11, "CD-ECARE-CLINICAL");
			cdEcareLab = new CDITEMschemes("CD_ECARE_LAB", 12, "CD-ECARE-LAB");
			cdEcareHaq = new CDITEMschemes("CD_ECARE_HAQ", 13, "CD-ECARE-HAQ");
			cdItemEbirth = new CDITEMschemes("CD_ITEM_EBIRTH", 14, "CD-ITEM-EBIRTH");
			cdParameter = new CDITEMschemes("CD_PARAMETER", 15, "CD-PARAMETER");
			cdItemBvt = new CDITEMschemes("CD_ITEM_BVT", 16, "CD-ITEM-BVT");
			cdBvtAvailableMaterials = new CDITEMschemes("CD_BVT_AVAILABLEMATERIALS", 17, "CD-BVT-AVAILABLEMATERIALS");
			cdBvtConservationDelay = new CDITEMschemes("CD_BVT_CONSERVATIONDELAY", 18, "CD-BVT-CONSERVATIONDELAY");
			cdBvtConservationMode = new CDITEMschemes("CD_BVT_CONSERVATIONMODE", 19, "CD-BVT-CONSERVATIONMODE");
			cdBvtSampleType = new CDITEMschemes("CD_BVT_SAMPLETYPE", 20, "CD-BVT-SAMPLETYPE");
			cdBcrDifferentationDegree = new CDITEMschemes("CD_BCR_DIFFERENTATIONDEGREE", 21, "CD-BCR-DIFFERENTATIONDEGREE");
			cdBvtLaterality = new CDITEMschemes("CD_BVT_LATERALITY", 22, "CD-BVT-LATERALITY");
			cdBvtPatientOpposition = new CDITEMschemes("CD_BVT_PATIENTOPPOSITION", 23, "CD-BVT-PATIENTOPPOSITION");
			cdBvtStatus = new CDITEMschemes("CD_BVT_STATUS", 24, "CD-BVT-STATUS");
			cdItemReg = new CDITEMschemes("CD_ITEM_REG", 25, "CD-ITEM-REG");
			cdItemLanvifen = new CDITEMschemes("CD_ITEM_LANVIFEN", 26, "CD-ITEM-LANVIFEN");
			cdDefibDiagnosis = new CDITEMschemes("CD_DEFIB_DIAGNOSIS", 27, "CD-DEFIB-DIAGNOSIS");
			cdActsNursing = new CDITEMschemes("CD_ACTS_NURSING", 28, "CD-ACTS-NURSING");
			cdQermidInterventionType = new CDITEMschemes("CD_QERMID_INTERVENTIONTYPE", 29, "CD-QERMID-INTERVENTIONTYPE");
			// Ordinal 30 is the highest, so allValues needs 31 slots. A new constant needs a
			// field, a call here with the next ordinal, an array entry, a property and an __Enum
			// member.
			cdInvolvedParty = new CDITEMschemes("CD_INVOLVED_PARTY", 30, "CD-INVOLVED-PARTY");
			// This must come after all 31 assignments above, because building it earlier would
			// capture null for any field not yet set. Its order matches the ordinals and is the
			// order in which values() returns and fromValue searches.
			allValues = new CDITEMschemes[31]
			{
				cdItem,
				cdItemMaa,
				cdItemCarenet,
				cdLab,
				cdTechnical,
				cdContactPerson,
				icd,
				icpc,
				local,
				cdVaccine,
				cdEcg,
				cdEcareClinical,
				cdEcareLab,
				cdEcareHaq,
				cdItemEbirth,
				cdParameter,
				cdItemBvt,
				cdBvtAvailableMaterials,
				cdBvtConservationDelay,
				cdBvtConservationMode,
				cdBvtSampleType,
				cdBcrDifferentationDegree,
				cdBvtLaterality,
				cdBvtPatientOpposition,
				cdBvtStatus,
				cdItemReg,
				cdItemLanvifen,
				cdDefibDiagnosis,
				cdActsNursing,
				cdQermidInterventionType,
				cdInvolvedParty
			};
		}
		#endregion

		#region Properties
		// Read-only C# access to cdItem, returning the instance the static constructor stored
		// there. The Modifiers attribute presents the constant to Java as a public static final
		// enum field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM
		{
			// Hidden from Java, where the constant is reached as the field rather than through
			// this getter.
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItem; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM_MAA
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItemMaa; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM_CARENET
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItemCarenet; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_LAB
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdLab; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_TECHNICAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdTechnical; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_CONTACT_PERSON
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdContactPerson; }
		}

		// Returns icd, the constant whose name and XML text are both "ICD".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes ICD
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return icd; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes ICPC
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return icpc; }
		}

		// Returns local. The property name is uppercase while the field name is lowercase, and the
		// property matches the name that valueOf accepts.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return local; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_VACCINE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdVaccine; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ECG
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdEcg; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ECARE_CLINICAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdEcareClinical; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ECARE_LAB
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdEcareLab; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ECARE_HAQ
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdEcareHaq; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM_EBIRTH
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItemEbirth; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_PARAMETER
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdParameter; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM_BVT
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItemBvt; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_AVAILABLEMATERIALS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtAvailableMaterials; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_CONSERVATIONDELAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtConservationDelay; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_CONSERVATIONMODE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtConservationMode; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_SAMPLETYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtSampleType; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BCR_DIFFERENTATIONDEGREE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBcrDifferentationDegree; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_LATERALITY
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtLaterality; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_PATIENTOPPOSITION
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtPatientOpposition; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_BVT_STATUS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdBvtStatus; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM_REG
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItemReg; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ITEM_LANVIFEN
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdItemLanvifen; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_DEFIB_DIAGNOSIS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdDefibDiagnosis; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_ACTS_NURSING
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdActsNursing; }
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_QERMID_INTERVENTIONTYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdQermidInterventionType; }
		}

		// Returns cdInvolvedParty, the constant with the highest ordinal, 30.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDITEMschemes CD_INVOLVED_PARTY
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cdInvolvedParty; }
		}
		#endregion

		#region Secondary declarations

		// A plain .NET enum that mirrors the 31 constants by name, with integer values equal to
		// their ordinals. It is hidden from Java and carries no scheme text, so conversion to XML
		// text still goes through the class instances and value().
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			/// <summary>
			/// Equals the ordinal that the static constructor gives cdItem.
			/// </summary>
			CD_ITEM = 0,
			CD_ITEM_MAA = 1,
			CD_ITEM_CARENET = 2,
			CD_LAB = 3,
			CD_TECHNICAL = 4,
			CD_CONTACT_PERSON = 5,
			ICD = 6,
			ICPC = 7,
			/// <summary>
			/// Matches local, which is built with ordinal 8.
			/// </summary>
			LOCAL = 8,
			CD_VACCINE = 9,
			CD_ECG = 10,
			CD_ECARE_CLINICAL = 11,
			CD_ECARE_LAB = 12,
			CD_ECARE_HAQ = 13,
			CD_ITEM_EBIRTH = 14,
			CD_PARAMETER = 15,
			CD_ITEM_BVT = 16,
			CD_BVT_AVAILABLEMATERIALS = 17,
			CD_BVT_CONSERVATIONDELAY = 18,
			CD_BVT_CONSERVATIONMODE = 19,
			CD_BVT_SAMPLETYPE = 20,
			CD_BCR_DIFFERENTATIONDEGREE = 21,
			CD_BVT_LATERALITY = 22,
			CD_BVT_PATIENTOPPOSITION = 23,
			CD_BVT_STATUS = 24,
			CD_ITEM_REG = 25,
			CD_ITEM_LANVIFEN = 26,
			CD_DEFIB_DIAGNOSIS = 27,
			CD_ACTS_NURSING = 28,
			CD_QERMID_INTERVENTIONTYPE = 29,
			/// <summary>
			/// Matches ordinal 30, the last entry of allValues.
			/// </summary>
			CD_INVOLVED_PARTY = 30,
		}
		#endregion
	}

}
#pragma warning restore 1591
