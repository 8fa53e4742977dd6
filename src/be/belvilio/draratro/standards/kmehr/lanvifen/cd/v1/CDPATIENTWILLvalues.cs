/*
 * Defines a closed set of ten constants, each pairing an upper-case constant name with an
 * all-lowercase XML text. The static constructor creates them with ordinals 0 to 9 and then fills
 * allValues in the same order, so every lookup depends on that constructor having run. valueOf
 * finds a constant by its name, fromValue finds one by its XML text, value returns the text of one
 * constant, and values hands out a copy of the shared array. The public properties are read-only
 * views of the internal static fields, which carry the XmlEnumValue strings JAXB uses when reading
 * or writing this type.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDPATIENTWILLvalues;>;")]
	[XmlType(name = "CD-PATIENTWILLvalues")]
	[XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDPATIENTWILLvalues : java.lang.Enum
	{
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159, 126, 66, 107, 104
		})]
		private CDPATIENTWILLvalues(string str, int i, string v) : base(str, i)
		{
			// xmlValue keeps the XML text apart from the constant name given to the base, so
			// ORGANDONATIONCONSENT reports "organdonationconsent" from value().
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(69)]
		public string value()
		{
			// Returns the XML text, which for every constant here is its name in lower case, never
			// the upper-case name itself.
			return this.xmlValue;
		}

		[LineNumberTable(38)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues[] values()
		{
			// Clone gives each caller a fresh ten-element array, so writing into it cannot reorder
			// or null out the entries that fromValue scans.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues.allValues.Clone();
		}

		[LineNumberTable(38)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues valueOf(string name)
		{
			// Looks up by constant name, so valueOf("NTBR") returns NTBR while valueOf("ntbr") is
			// rejected by java.lang.Enum.valueOf.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 98, 119, 114, 3, 234, 69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues.values();
			int num = array.Length;
			// Scans all ten constants in ordinal order and stops at the first exact,
			// case-sensitive match on the XML text.
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues cdpatientwillValues = array[i];
				// Example: fromValue("intubationrefusal") fails on ntbr and
				// bloodtransfusionrefusal, matches on the third pass and returns
				// INTUBATIONREFUSAL; "IntubationRefusal" matches nothing.
				if (cdpatientwillValues.xmlValue.Equals(v))
				{
					return cdpatientwillValues;
				}
			}
			string str = v;
			// Thrown only after all ten comparisons fail, which also covers a null argument
			// because Equals(null) is false; the message carries the rejected text.
			throw new global::java.lang.IllegalArgumentException(str);
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 130, 150, 150, 150, 150, 150, 150, 150, 150, 150, 247, 42
		})]
		static CDPATIENTWILLvalues()
		{
			// Each call passes the constant name, its ordinal and its XML text; the ordinals run 0
			// to 9 in the order of these lines.
			ntbr = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("NTBR", 0, "ntbr");
			bloodTransfusionRefusal = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("BLOODTRANSFUSIONREFUSAL", 1, "bloodtransfusionrefusal");
			intubationRefusal = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("INTUBATIONREFUSAL", 2, "intubationrefusal");
			euthanasiaRequest = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("EUTHANASIAREQUEST", 3, "euthanasiarequest");
			vaccinationRefusal = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("VACCINATIONREFUSAL", 4, "vaccinationrefusal");
			organDonationConsent = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("ORGANDONATIONCONSENT", 5, "organdonationconsent");
			dataReuseForClinicalResearchConsent = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("DATAREUSEFORCLINICALRESEARCHCONSENT", 6, "datareuseforclinicalresearchconsent");
			dataReuseForClinicalTrialsConsent = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("DATAREUSEFORCLINICALTRIALSCONSENT", 7, "datareuseforclinicaltrialsconsent");
			clinicalTrialParticipationConsent = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("CLINICALTRIALPARTICIPATIONCONSENT", 8, "clinicaltrialparticipationconsent");
			omissionOfMedicalData = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues("OMISSIONOFMEDICALDATA", 9, "omissionofmedicaldata");
			// Must come after all ten assignments, or the array would hold nulls and fromValue
			// would fail when reading their xmlValue; a new constant belongs here at the position
			// of its ordinal.
			allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues[] { ntbr, bloodTransfusionRefusal, intubationRefusal, euthanasiaRequest, vaccinationRefusal, organDonationConsent, dataReuseForClinicalResearchConsent, dataReuseForClinicalTrialsConsent, clinicalTrialParticipationConsent, omissionOfMedicalData };
		}

		/// <summary>
		/// Each property below returns the internal static field set in the static constructor,
		/// giving code outside the assembly read access to a constant without access to the field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues NTBR
		{
			[HideFromJava]
			get
			{
				return ntbr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues BLOODTRANSFUSIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return bloodTransfusionRefusal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues INTUBATIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return intubationRefusal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues EUTHANASIAREQUEST
		{
			[HideFromJava]
			get
			{
				return euthanasiaRequest;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues VACCINATIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return vaccinationRefusal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues ORGANDONATIONCONSENT
		{
			[HideFromJava]
			get
			{
				return organDonationConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues DATAREUSEFORCLINICALRESEARCHCONSENT
		{
			[HideFromJava]
			get
			{
				return dataReuseForClinicalResearchConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues DATAREUSEFORCLINICALTRIALSCONSENT
		{
			[HideFromJava]
			get
			{
				return dataReuseForClinicalTrialsConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues CLINICALTRIALPARTICIPATIONCONSENT
		{
			[HideFromJava]
			get
			{
				return clinicalTrialParticipationConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues OMISSIONOFMEDICALDATA
		{
			[HideFromJava]
			get
			{
				return omissionOfMedicalData;
			}
		}

		/// <summary>
		/// These fields hold the constants themselves; the XmlEnumValue on each names the XML text
		/// JAXB maps to it, and that text equals the one passed to the constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("ntbr")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues ntbr;

		[XmlEnumValue("bloodtransfusionrefusal")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues bloodTransfusionRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("intubationrefusal")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues intubationRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("euthanasiarequest")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues euthanasiaRequest;

		[XmlEnumValue("vaccinationrefusal")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues vaccinationRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("organdonationconsent")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues organDonationConsent;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("datareuseforclinicalresearchconsent")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues dataReuseForClinicalResearchConsent;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("datareuseforclinicaltrialsconsent")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues dataReuseForClinicalTrialsConsent;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("clinicaltrialparticipationconsent")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues clinicalTrialParticipationConsent;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("omissionofmedicaldata")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues omissionOfMedicalData;

		/// <summary>
		/// Set once in the private constructor and read by value() and by fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Holds the ten constants in ordinal order; only values() exposes it, and only as a copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLvalues[] allValues;

		[global::System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Members repeat the constant names in ordinal order, so each member's number, from
			/// NTBR at 0 to OMISSIONOFMEDICALDATA at 9, equals the ordinal of the constant of the
			/// same name.
			/// </summary>
			NTBR,
			BLOODTRANSFUSIONREFUSAL,
			INTUBATIONREFUSAL,
			EUTHANASIAREQUEST,
			VACCINATIONREFUSAL,
			ORGANDONATIONCONSENT,
			DATAREUSEFORCLINICALRESEARCHCONSENT,
			DATAREUSEFORCLINICALTRIALSCONSENT,
			CLINICALTRIALPARTICIPATIONCONSENT,
			OMISSIONOFMEDICALDATA
		}
	}
}
