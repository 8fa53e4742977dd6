/*
 * Java-style enum with three response codes, each holding a constant name, an ordinal and
 * lowercase XML text. The static constructor creates them and stores them in ordinal order in
 * allValues, which values() copies and fromValue scans to turn XML text back into a constant. The
 * nested __Enum mirrors the ordinals for C# use.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[XmlEnum]
	[XmlType(name = "CD-MAA-RESPONSETYPEvalues")]
	public sealed class CDMAARESPONSETYPEvalues : global::java.lang.Enum
	{

		/// <summary>
		/// The text must equal the constructor's third argument, which is what fromValue compares
		/// against.
		/// </summary>
		[XmlEnumValue("agreement")]
		internal static CDMAARESPONSETYPEvalues agreement;

		[XmlEnumValue("refusal")]
		internal static CDMAARESPONSETYPEvalues refusal;

		[XmlEnumValue("intreatment")]
		internal static CDMAARESPONSETYPEvalues inTreatment;

		private string xmlValue;

		private static CDMAARESPONSETYPEvalues[] allValues;

		public static CDMAARESPONSETYPEvalues[] values()
		{
			// Returns a fresh three-element copy so callers cannot alter the shared list.
			return (CDMAARESPONSETYPEvalues[])allValues.Clone();
		}

		private CDMAARESPONSETYPEvalues(string str, int i, string v)
			: base(str, i)
		{
			xmlValue = v;
		}

		public static CDMAARESPONSETYPEvalues valueOf(string name)
		{
			// Looks up by constant name, for example "INTREATMENT", not by the XML text
			// "intreatment".
			return (CDMAARESPONSETYPEvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDMAARESPONSETYPEvalues>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		public static CDMAARESPONSETYPEvalues fromValue(string v)
		{
			// Exact, case-sensitive scan in ordinal order: "refusal" returns REFUSAL on the second
			// check, and "Refusal" falls through to the exception.
			foreach (CDMAARESPONSETYPEvalues candidate in values())
			{
				if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		static CDMAARESPONSETYPEvalues()
		{
			// Ordinals 0 to 2 must match the __Enum numbers and the array order below.
			agreement = new CDMAARESPONSETYPEvalues(
			"AGREEMENT",
			0,
			"agreement");
			refusal = new CDMAARESPONSETYPEvalues(
			"REFUSAL",
			1,
			"refusal");
			inTreatment = new CDMAARESPONSETYPEvalues(
			"INTREATMENT",
			2,
			"intreatment");
			allValues = new CDMAARESPONSETYPEvalues[3]
			{
				agreement,
				refusal,
				inTreatment
			};
		}

		/// <summary>
		/// C#-facing accessors for the static instances, hidden from Java.
		/// </summary>
		public static CDMAARESPONSETYPEvalues AGREEMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return agreement;
			}
		}

		public static CDMAARESPONSETYPEvalues REFUSAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return refusal;
			}
		}

		public static CDMAARESPONSETYPEvalues INTREATMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return inTreatment;
			}
		}
		
		/// <summary>
		/// <para>C# compatible enum.</para>
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The numbers mirror the Java ordinals; keep them aligned when codes change.
			/// </summary>
			AGREEMENT = 0,
			REFUSAL = 1,
			INTREATMENT = 2
		}
	}
}
