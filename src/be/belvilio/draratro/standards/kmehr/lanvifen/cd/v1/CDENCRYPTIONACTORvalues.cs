/*
 * Defines a closed set of seven encryption-actor codes as a Java-style enum, and each constant
 * carries the exact XML text it maps to. Two constants have hyphens in their XML text where their
 * names have underscores, so name() and value() differ for them. The XmlEnumValue attributes and
 * the strings in the static constructor must therefore stay in step. fromValue looks up a constant
 * by its XML text, while valueOf looks one up by its constant name.
 */
using System;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using Enum = java.lang.Enum;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


	[XmlType(name = "CD-ENCRYPTION-ACTORvalues")]
	[XmlEnum]
	[Serializable]
	public sealed class CDENCRYPTIONACTORvalues : Enum
	{
		public static readonly CDENCRYPTIONACTORvalues NIHII;

		[XmlEnumValue("NIHII-HOSPITAL")]
		public static readonly CDENCRYPTIONACTORvalues NIHII_HOSPITAL;

		[XmlEnumValue("NIHII-PHARMACY")]
		public static readonly CDENCRYPTIONACTORvalues NIHII_PHARMACY;

		public static readonly CDENCRYPTIONACTORvalues CBE;

		public static readonly CDENCRYPTIONACTORvalues INSS;

		public static readonly CDENCRYPTIONACTORvalues EHP;

		public static readonly CDENCRYPTIONACTORvalues SSIN;

		private readonly string valueText;

		private static readonly CDENCRYPTIONACTORvalues[] allValues;

		public static CDENCRYPTIONACTORvalues[] values()
		{
			// Returns a copy, so callers cannot reorder or overwrite the shared array that
			// fromValue scans.
			return (CDENCRYPTIONACTORvalues[]) allValues.Clone();
		}

		/// <summary>
		/// str and i are the constant name and ordinal passed to the enum base, and v is the XML
		/// text.
		/// </summary>
		private CDENCRYPTIONACTORvalues(string str, int i, string v) : base(str, i)
		{
			valueText = v;
		}

		public static CDENCRYPTIONACTORvalues valueOf(string name)
		{
			// This matches the constant name, not the XML text: valueOf("NIHII_HOSPITAL") works,
			// but "NIHII-HOSPITAL" fails.
			return (CDENCRYPTIONACTORvalues) Enum.valueOf(ClassLiteral<CDENCRYPTIONACTORvalues>.Value, name);
		}

		public string value()
		{
			return valueText;
		}

		/// <summary>
		/// Does a case-sensitive linear scan on the XML text. For example, "NIHII-PHARMACY" returns
		/// NIHII_PHARMACY at index 2, while an unknown or null v throws IllegalArgumentException.
		/// </summary>
		public static CDENCRYPTIONACTORvalues fromValue(string v)
		{
			CDENCRYPTIONACTORvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDENCRYPTIONACTORvalues candidate = array[i];
				if (candidate.valueText.Equals(v))
				{
					return candidate;
				}
			}

			throw new IllegalArgumentException(v);
		}

		static CDENCRYPTIONACTORvalues()
		{
			NIHII = new CDENCRYPTIONACTORvalues("NIHII", 0, "NIHII");
			NIHII_HOSPITAL = new CDENCRYPTIONACTORvalues("NIHII_HOSPITAL", 1, "NIHII-HOSPITAL");
			NIHII_PHARMACY = new CDENCRYPTIONACTORvalues("NIHII_PHARMACY", 2, "NIHII-PHARMACY");
			CBE = new CDENCRYPTIONACTORvalues("CBE", 3, "CBE");
			INSS = new CDENCRYPTIONACTORvalues("INSS", 4, "INSS");
			EHP = new CDENCRYPTIONACTORvalues("EHP", 5, "EHP");
			SSIN = new CDENCRYPTIONACTORvalues("SSIN", 6, "SSIN");
			// This order sets the order that values() returns and matches the ordinals 0 to 6
			// given above.
			allValues = new CDENCRYPTIONACTORvalues[]
			{
				NIHII,
				NIHII_HOSPITAL,
				NIHII_PHARMACY,
				CBE,
				INSS,
				EHP,
				SSIN
			};
		}
	}
}
