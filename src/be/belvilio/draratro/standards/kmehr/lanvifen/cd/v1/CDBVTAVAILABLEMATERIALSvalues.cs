/*
 * Defines a closed set of eleven material codes as a Java-style enum built on java.lang.Enum,
 * where each constant carries a constant name, an ordinal and the lowercase code used in XML. The
 * static constructor creates every constant and then fills allValues in ordinal order. values(),
 * fromValue() and the uppercase properties all read what it stored. fromValue() turns an XML code
 * into a constant by scanning a copy of that array, while valueOf() resolves the uppercase
 * constant name instead. The nested __Enum lists the same names in the same order, so its
 * underlying numbers equal the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// XmlEnum and XmlType bind this type to the schema type named here, and each constant's
	/// XmlEnumValue gives the exact text that is read and written for it.
	/// </summary>
	[javax.xml.bind.annotation.XmlType(name = "CD-BVT-AVAILABLEMATERIALSvalues")]
	[javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDBVTAVAILABLEMATERIALSvalues;>;")]
	[Serializable]
	public sealed class CDBVTAVAILABLEMATERIALSvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant field is set once by the static constructor; the uppercase properties
		/// further down return these same fields, so both spellings reach one shared instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("cytology")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues cytology;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("dna")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues dna;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("rna")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues rna;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("proteins")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues proteins;

		/// <summary>
		/// The XML code is all lowercase while the field name uses camel case; fromValue() matches
		/// only the lowercase text, so "correspondingNormalTissue" in input is rejected.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("correspondingnormaltissue")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues correspondingNormalTissue;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("tissue")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues tissue;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("serum")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues serum;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("plasma")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues plasma;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("blood")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues blood;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("urine")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues urine;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("other")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues other;

		/// <summary>
		/// XML code of this constant, set once by the constructor, returned by value() and compared
		/// against by fromValue().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;

		/// <summary>
		/// Master list in ordinal order; the shown code only hands out copies of it through
		/// values(), so callers cannot reorder or overwrite the stored array.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues[] allValues;

		/// <summary>
		/// The empty body still has an effect: because the class has a static constructor, calling
		/// any static member runs that constructor first, so after this call all constants and
		/// allValues exist.
		/// </summary>
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Returns a fresh clone on every call, so writing into the returned array leaves allValues
		/// unchanged; each call copies eleven references.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(39)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			126,
			162,
			107,
			104
		})]
		private CDBVTAVAILABLEMATERIALSvalues(string str, int i, string v) : base(str, i)
		{
			this.code = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by constant name, not by XML code: valueOf("BLOOD") returns blood, while
		/// valueOf("blood") matches no name and java.lang.Enum.valueOf throws
		/// IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(39)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues>.Value, name);
		}

		/// <summary>
		/// Inverse of fromValue(): for any constant c, fromValue(c.value()) returns c, because all
		/// eleven codes differ from each other.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(72)]
		public string value()
		{
			return this.code;
		}

		/// <summary>
		/// Linear search over a copy of the constants that compares each code with v using
		/// case-sensitive string equality and returns the first match. For example, "serum" fails
		/// against the six earlier codes and stops at index 6. Text that matches no code, such as
		/// "Serum", runs k up to 11 and throws IllegalArgumentException with the input as its
		/// message.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			119,
			114,
			3,
			234,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues[] i = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.values();
			int length = i.Length;
			int k = 0;
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues as1;
			for (;;)
			{
				// Reached only after every code has been compared without a match.
				if (k >= length)
				{
					string by = v;
					throw new java.lang.IllegalArgumentException(by);
				}
				as1 = i[k];
				if (java.lang.String.instancehelper_equals(as1.code, v))
				{
					break;
				}
				k++;
			}
			return as1;
		}

		/// <summary>
		/// Runs once before the type is first used. The constants must be created before the array
		/// is filled, or the slots would hold null. Each ordinal passed to the constructor must
		/// equal its array slot and its position in __Enum. Adding a constant means adding a field,
		/// a constructor call with the next ordinal, a larger array, a new slot, an __Enum member
		/// and a property.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			132,
			162,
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
			247,
			40
		})]
		static CDBVTAVAILABLEMATERIALSvalues()
		{
			CDBVTAVAILABLEMATERIALSvalues.cytology = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("CYTOLOGY", 0, "cytology");
			CDBVTAVAILABLEMATERIALSvalues.dna = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("DNA", 1, "dna");
			CDBVTAVAILABLEMATERIALSvalues.rna = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("RNA", 2, "rna");
			CDBVTAVAILABLEMATERIALSvalues.proteins = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("PROTEINS", 3, "proteins");
			CDBVTAVAILABLEMATERIALSvalues.correspondingNormalTissue = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("CORRESPONDINGNORMALTISSUE", 4, "correspondingnormaltissue");
			CDBVTAVAILABLEMATERIALSvalues.tissue = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("TISSUE", 5, "tissue");
			CDBVTAVAILABLEMATERIALSvalues.serum = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("SERUM", 6, "serum");
			CDBVTAVAILABLEMATERIALSvalues.plasma = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("PLASMA", 7, "plasma");
			CDBVTAVAILABLEMATERIALSvalues.blood = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("BLOOD", 8, "blood");
			CDBVTAVAILABLEMATERIALSvalues.urine = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("URINE", 9, "urine");
			CDBVTAVAILABLEMATERIALSvalues.other = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues("OTHER", 10, "other");
			// The size of 11 matches the eleven constants created above; values() and fromValue()
			// see exactly the slots filled here.
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues[] all = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues[11];
			all[0] = CDBVTAVAILABLEMATERIALSvalues.cytology;
			all[1] = CDBVTAVAILABLEMATERIALSvalues.dna;
			all[2] = CDBVTAVAILABLEMATERIALSvalues.rna;
			all[3] = CDBVTAVAILABLEMATERIALSvalues.proteins;
			all[4] = CDBVTAVAILABLEMATERIALSvalues.correspondingNormalTissue;
			all[5] = CDBVTAVAILABLEMATERIALSvalues.tissue;
			all[6] = CDBVTAVAILABLEMATERIALSvalues.serum;
			all[7] = CDBVTAVAILABLEMATERIALSvalues.plasma;
			all[8] = CDBVTAVAILABLEMATERIALSvalues.blood;
			all[9] = CDBVTAVAILABLEMATERIALSvalues.urine;
			all[10] = CDBVTAVAILABLEMATERIALSvalues.other;
			CDBVTAVAILABLEMATERIALSvalues.allValues = all;
		}

		/// <summary>
		/// Mirrors the constant names with underlying values 0 to 10, the same as the ordinals, and
		/// is hidden from Java callers.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CYTOLOGY,
			DNA,
			RNA,
			PROTEINS,
			CORRESPONDINGNORMALTISSUE,
			TISSUE,
			SERUM,
			PLASMA,
			BLOOD,
			URINE,
			OTHER
		}

		/// <summary>
		/// Each uppercase property only reads the matching lowercase field, giving .NET callers the
		/// constant names; no instance is created here.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues CYTOLOGY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.cytology;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues DNA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.dna;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues RNA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.rna;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues PROTEINS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.proteins;
			}
		}

		/// <summary>
		/// Returns the field correspondingNormalTissue, whose XML code is the lowercase
		/// correspondingnormaltissue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues CORRESPONDINGNORMALTISSUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.correspondingNormalTissue;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues TISSUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.tissue;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues SERUM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.serum;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues PLASMA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.plasma;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues BLOOD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.blood;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues URINE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.urine;
			}
		}

		/// <summary>
		/// OTHER is the last constant, with ordinal 10 and array slot 10.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues OTHER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTAVAILABLEMATERIALSvalues.other;
			}
		}
	}
}
