/*
 * Defines a closed set of 33 vaccine-indication codes as a Java-style enum running on the IKVM
 * runtime, where each constant carries the lowercase text that stands for it in XML. The static
 * constructor builds every constant from a Java name, an ordinal and that text, then gathers them
 * into allValues in ordinal order. values() hands out copies of that array. valueOf finds a
 * constant by its Java name through java.lang.Enum, while fromValue scans a copy for a matching
 * XML text and throws IllegalArgumentException when nothing matches. The uppercase static
 * properties and the nested __Enum give .NET callers the same constants.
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
	/// Binds the class as an XML enumeration whose schema type name is CD-VACCINEINDICATIONvalues,
	/// which is hyphenated unlike the class name. The Signature attribute records the generic base,
	/// so Java code sees the class as Enum&lt;CDVACCINEINDICATIONvalues&gt; rather than a raw Enum.
	/// </summary>
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDVACCINEINDICATIONvalues;>;")]
	[XmlEnum(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	[XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-VACCINEINDICATIONvalues"})]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDVACCINEINDICATIONvalues : java.lang.Enum
	{
		// Each constant field pairs an XmlEnumValue text with the same text passed as the third
		// constructor argument in the static constructor. The two must stay equal, or XML binding
		// and fromValue would map the same string to different constants.
		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "poliomyelitis"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues poliomyelitis;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "measles"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues measles;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "rubella"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues rubella;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "mumps"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues mumps;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "seasonalinfluenza"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues seasonalinfluenza;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hepatitisa"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues hepatitisa;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hepatitisb"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues hepatitisb;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "rabies"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues rabies;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "varicella"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues varicella;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "rotavirus"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues rotavirus;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "papillomavirus"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues papillomavirus;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "yellowfever"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues yellowfever;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "tickborneencephalitis"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues tickborneencephalitis;

		// Follows the same pattern as its neighbours: the Java name is the upper-case form EJ, and
		// the XML text equals the field name.
		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ej"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues ej;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "diphteria"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues diphteria;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "tetanus"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues tetanus;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pertussis"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues pertussis;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hib"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues hib;

		// meningitisc, meningitis and meningitisb have distinct texts, and fromValue compares
		// whole strings, so "meningitis" resolves only to the constant below and never to the c or
		// b variants by prefix.
		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "meningitisc"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues meningitisc;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "meningitis"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues meningitis;

		// For this field and pneumonia7, pneumonia15, pneumonia20 and covid19, the Java name
		// passed to the constructor has an underscore (PNEUMONIA_23) but the XML text does not
		// (pneumonia23). valueOf needs the underscore form and fromValue needs the plain form.
		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pneumonia23"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues pneumonia23;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pneumonia7"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues pneumonia7;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "tuberculosis"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues tuberculosis;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "typhoid"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues typhoid;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pandemics"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues pandemics;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "herpeszoster"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues herpeszoster;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "cholera"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues cholera;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "covid19"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues covid19;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "meningitisb"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues meningitisb;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pneumonia15"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues pneumonia15;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pneumonia20"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues pneumonia20;

		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "monkeypox"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues monkeypox;

		// Last constant, with ordinal 32. A new code needs a field with its XmlEnumValue, a
		// constructor call with ordinal 33, an entry at the end of allValues, a property and a
		// matching __Enum member, all kept in the same order.
		[XmlEnumValue(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ixchiq"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDVACCINEINDICATIONvalues ixchiq;

		// XML text of this constant, set once in the constructor. value() returns it and fromValue
		// compares against it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		// Master list of all 33 constants, where index equals ordinal. It is filled only by the
		// static constructor and never handed out directly.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDVACCINEINDICATIONvalues[] allValues;

		[SpecialName]
		public static void InitEnum()
		{
		}

		// Returns every constant in ordinal order, poliomyelitis at index 0 through ixchiq at
		// index 32.
		[LineNumberTable(62)]
		public static CDVACCINEINDICATIONvalues[] values()
		{
			// Cloning gives each caller its own array, so writing into the result cannot change
			// allValues or what later values() and fromValue calls see.
			return (CDVACCINEINDICATIONvalues[])allValues.Clone();
		}

		// Private, so the 33 instances built in the static constructor are the only ones that
		// exist. str and i go to java.lang.Enum as name() and ordinal(), and v is kept as the XML
		// text.
		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			107,
			104
		})]
		[Signature("(Ljava/lang/String;)V")]
		private CDVACCINEINDICATIONvalues(string str, int i, string v) : base(str, i)
		{
			// Stored after the base call, so name and ordinal are already set when the text is
			// attached.
			this.stringValue = v;
			GC.KeepAlive(this);
		}

		// Looks up a constant by its Java name, not its XML text. For example, "PNEUMONIA_23"
		// yields the pneumonia23 constant, while "pneumonia23" matches no name and
		// java.lang.Enum.valueOf rejects it with IllegalArgumentException.
		[LineNumberTable(62)]
		public static CDVACCINEINDICATIONvalues valueOf(string name)
		{
			// ClassLiteral supplies the java.lang.Class for this type, which
			// java.lang.Enum.valueOf needs to search this enum's constants.
			return (CDVACCINEINDICATIONvalues)java.lang.Enum.valueOf(ClassLiteral<CDVACCINEINDICATIONvalues>.Value, name);
		}

		// Returns the XML text, the inverse of fromValue: fromValue(c.value()) gives back c for
		// every constant c.
		[LineNumberTable(139)]
		public string value()
		{
			return this.stringValue;
		}

		// Maps an XML text to its constant by linear search over all constants in ordinal order.
		// For example, "pneumonia23" sits at index 20, so it is found on the 21st comparison, and
		// "ixchiq" needs all 33.
		[LineNumberTable(new byte[]
		{
			159,
			107,
			162,
			119,
			114,
			3,
			234,
			69
		})]
		public static CDVACCINEINDICATIONvalues fromValue(string v)
		{
			// Goes through values(), so each call copies the 33-element array before scanning.
			CDVACCINEINDICATIONvalues[] array = CDVACCINEINDICATIONvalues.values();
			int num = array.Length;
			int num2 = 0;
			// Returns on the first match. Because all 33 texts are distinct, at most one constant
			// can match, and the result does not depend on scan order.
			while (num2 < num)
			{
				CDVACCINEINDICATIONvalues cdvaccineindicationvalues = array[num2];
				// Uses Java String.equals semantics, which are case-sensitive and exact. "measles"
				// matches, but "Measles", "MEASLES" or "measles " do not and fall through to the
				// exception.
				if (java.lang.String.instancehelper_equals(cdvaccineindicationvalues.stringValue, v))
				{
					return cdvaccineindicationvalues;
				}
				num2++;
			}
			// Reached only when no constant matched. The rejected input becomes the exception
			// message, so an unknown code surfaces as an IllegalArgumentException naming that
			// code.
			string text = v;
			throw new IllegalArgumentException(text);
		}

		// Runs once before first use of the type and creates every constant. Ordinals run 0 to 32
		// in declaration order, and both values() and the __Enum member order follow them.
		[LineNumberTable(new byte[]
		{
			159, 126, 130, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 151, 151, 151, 151, 151, 151, 151, 151,
			151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
			151, 151, 151, 151, 151, 247, 159, 188
		})]
		static CDVACCINEINDICATIONvalues()
		{
			// Ordinals must be consecutive from 0 and must match each constant's position in
			// allValues, because java.lang.Enum ordinal() and compareTo use the number passed
			// here.
			poliomyelitis = new CDVACCINEINDICATIONvalues("POLIOMYELITIS", 0, "poliomyelitis");
			measles = new CDVACCINEINDICATIONvalues("MEASLES", 1, "measles");
			rubella = new CDVACCINEINDICATIONvalues("RUBELLA", 2, "rubella");
			mumps = new CDVACCINEINDICATIONvalues("MUMPS", 3, "mumps");
			seasonalinfluenza = new CDVACCINEINDICATIONvalues("SEASONALINFLUENZA", 4, "seasonalinfluenza");
			hepatitisa = new CDVACCINEINDICATIONvalues("HEPATITISA", 5, "hepatitisa");
			hepatitisb = new CDVACCINEINDICATIONvalues("HEPATITISB", 6, "hepatitisb");
			rabies = new CDVACCINEINDICATIONvalues("RABIES", 7, "rabies");
			varicella = new CDVACCINEINDICATIONvalues("VARICELLA", 8, "varicella");
			rotavirus = new CDVACCINEINDICATIONvalues("ROTAVIRUS", 9, "rotavirus");
			papillomavirus = new CDVACCINEINDICATIONvalues("PAPILLOMAVIRUS", 10, "papillomavirus");
			yellowfever = new CDVACCINEINDICATIONvalues("YELLOWFEVER", 11, "yellowfever");
			tickborneencephalitis = new CDVACCINEINDICATIONvalues("TICKBORNEENCEPHALITIS", 12, "tickborneencephalitis");
			ej = new CDVACCINEINDICATIONvalues("EJ", 13, "ej");
			diphteria = new CDVACCINEINDICATIONvalues("DIPHTERIA", 14, "diphteria");
			tetanus = new CDVACCINEINDICATIONvalues("TETANUS", 15, "tetanus");
			pertussis = new CDVACCINEINDICATIONvalues("PERTUSSIS", 16, "pertussis");
			hib = new CDVACCINEINDICATIONvalues("HIB", 17, "hib");
			meningitisc = new CDVACCINEINDICATIONvalues("MENINGITISC", 18, "meningitisc");
			meningitis = new CDVACCINEINDICATIONvalues("MENINGITIS", 19, "meningitis");
			// Here the Java name diverges from the field name and XML text: "PNEUMONIA_23" versus
			// pneumonia23. The same split applies to PNEUMONIA_7, COVID_19, PNEUMONIA_15 and
			// PNEUMONIA_20 further down.
			pneumonia23 = new CDVACCINEINDICATIONvalues("PNEUMONIA_23", 20, "pneumonia23");
			pneumonia7 = new CDVACCINEINDICATIONvalues("PNEUMONIA_7", 21, "pneumonia7");
			tuberculosis = new CDVACCINEINDICATIONvalues("TUBERCULOSIS", 22, "tuberculosis");
			typhoid = new CDVACCINEINDICATIONvalues("TYPHOID", 23, "typhoid");
			pandemics = new CDVACCINEINDICATIONvalues("PANDEMICS", 24, "pandemics");
			herpeszoster = new CDVACCINEINDICATIONvalues("HERPESZOSTER", 25, "herpeszoster");
			cholera = new CDVACCINEINDICATIONvalues("CHOLERA", 26, "cholera");
			covid19 = new CDVACCINEINDICATIONvalues("COVID_19", 27, "covid19");
			meningitisb = new CDVACCINEINDICATIONvalues("MENINGITISB", 28, "meningitisb");
			pneumonia15 = new CDVACCINEINDICATIONvalues("PNEUMONIA_15", 29, "pneumonia15");
			pneumonia20 = new CDVACCINEINDICATIONvalues("PNEUMONIA_20", 30, "pneumonia20");
			monkeypox = new CDVACCINEINDICATIONvalues("MONKEYPOX", 31, "monkeypox");
			ixchiq = new CDVACCINEINDICATIONvalues("IXCHIQ", 32, "ixchiq");
			// Built only after every constant is assigned above. Building it earlier would fill it
			// with nulls, and values() and fromValue would then return or dereference null
			// entries.
			allValues = new CDVACCINEINDICATIONvalues[]
			{
				poliomyelitis, measles, rubella, mumps, seasonalinfluenza, hepatitisa, hepatitisb, rabies,
				varicella, rotavirus, papillomavirus, yellowfever, tickborneencephalitis, ej, diphteria,
				tetanus, pertussis, hib, meningitisc, meningitis, pneumonia23, pneumonia7, tuberculosis,
				typhoid, pandemics, herpeszoster, cholera, covid19, meningitisb, pneumonia15, pneumonia20,
				monkeypox, ixchiq
			};
		}

		// Each uppercase property exposes one internal constant field to .NET callers under its
		// Java name. For example, POLIOMYELITIS returns the same instance as the poliomyelitis
		// field, so reference equality holds between the two.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues POLIOMYELITIS
		{
			// HideFromJava keeps this getter out of the Java view of the class, where the constant
			// is reached through its enum name instead.
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.poliomyelitis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues MEASLES
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.measles;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues RUBELLA
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.rubella;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues MUMPS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.mumps;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues SEASONALINFLUENZA
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.seasonalinfluenza;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues HEPATITISA
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.hepatitisa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues HEPATITISB
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.hepatitisb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues RABIES
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.rabies;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues VARICELLA
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.varicella;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues ROTAVIRUS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.rotavirus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PAPILLOMAVIRUS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.papillomavirus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues YELLOWFEVER
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.yellowfever;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues TICKBORNEENCEPHALITIS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.tickborneencephalitis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues EJ
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.ej;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues DIPHTERIA
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.diphteria;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues TETANUS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.tetanus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PERTUSSIS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.pertussis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues HIB
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.hib;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues MENINGITISC
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.meningitisc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues MENINGITIS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.meningitis;
			}
		}

		// The property name keeps the underscore of the Java name PNEUMONIA_23, while the field it
		// returns has none.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PNEUMONIA_23
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.pneumonia23;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PNEUMONIA_7
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.pneumonia7;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues TUBERCULOSIS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.tuberculosis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues TYPHOID
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.typhoid;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PANDEMICS
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.pandemics;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues HERPESZOSTER
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.herpeszoster;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues CHOLERA
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.cholera;
			}
		}

		// Returns the covid19 field. The property follows the Java name COVID_19, not the XML text
		// covid19.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues COVID_19
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.covid19;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues MENINGITISB
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.meningitisb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PNEUMONIA_15
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.pneumonia15;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues PNEUMONIA_20
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.pneumonia20;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues MONKEYPOX
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.monkeypox;
			}
		}

		// Last property, matching the last constant. Each constant has exactly one property, so
		// adding a constant also needs a property here.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDVACCINEINDICATIONvalues IXCHIQ
		{
			[HideFromJava]
			get
			{
				return CDVACCINEINDICATIONvalues.ixchiq;
			}
		}

		// Nested .NET enum listing the same 33 Java names. Each member's implicit numeric value
		// equals the ordinal of the like-named constant, with POLIOMYELITIS at 0 and IXCHIQ at 32,
		// so its order must track the static constructor.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			POLIOMYELITIS,
			MEASLES,
			RUBELLA,
			MUMPS,
			SEASONALINFLUENZA,
			HEPATITISA,
			HEPATITISB,
			RABIES,
			VARICELLA,
			ROTAVIRUS,
			PAPILLOMAVIRUS,
			YELLOWFEVER,
			TICKBORNEENCEPHALITIS,
			EJ,
			DIPHTERIA,
			TETANUS,
			PERTUSSIS,
			HIB,
			MENINGITISC,
			MENINGITIS,
			/// <summary>
			/// PNEUMONIA_23 has value 20, the same as the ordinal given to the pneumonia23
			/// constant, which shows the alignment the list relies on.
			/// </summary>
			PNEUMONIA_23,
			PNEUMONIA_7,
			TUBERCULOSIS,
			TYPHOID,
			PANDEMICS,
			HERPESZOSTER,
			CHOLERA,
			COVID_19,
			MENINGITISB,
			PNEUMONIA_15,
			PNEUMONIA_20,
			MONKEYPOX,
			/// <summary>
			/// Last member, value 32. New members belong after it, in the same order as new
			/// constructor calls.
			/// </summary>
			IXCHIQ
		}
	}
}
