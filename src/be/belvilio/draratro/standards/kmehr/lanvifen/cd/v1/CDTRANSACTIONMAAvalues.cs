/*
 * Defines a Java-style enum of six transaction codes, each holding its lower-case XML text. The
 * static constructor builds the constants in a fixed order and stores them in allValues. values()
 * returns a copy of that array. fromValue maps XML text back to a constant, and valueOf maps a
 * constant name to a constant. The public upper-case properties and the nested __Enum give .NET
 * code the same constants in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// XmlEnum makes JAXB map each constant through its XmlEnumValue string instead of its constant
	/// name.
	/// </summary>
	[XmlType(name = "CD-TRANSACTION-MAAvalues")]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTIONMAAvalues;>;")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class CDTRANSACTIONMAAvalues : java.lang.Enum
	{
		/// <summary>
		/// This string must equal the text passed for the same constant in the static constructor,
		/// because JAXB uses the attribute while fromValue uses valueText.
		/// </summary>
		[XmlEnumValue("agreementrequest")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDTRANSACTIONMAAvalues agreementRequest;

		[XmlEnumValue("agreementresponse")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDTRANSACTIONMAAvalues agreementResponse;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("freeappendix")]
		internal static CDTRANSACTIONMAAvalues freeAppendix;

		[XmlEnumValue("reglementaryappendix")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDTRANSACTIONMAAvalues reglementaryAppendix;

		[XmlEnumValue("consultationrequest")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDTRANSACTIONMAAvalues consultationRequest;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("consultationresponse")]
		internal static CDTRANSACTIONMAAvalues consultationResponse;

		/// <summary>
		/// XML text for the constant, set once in the constructor and returned by value().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string valueText;

		/// <summary>
		/// Constants in ordinal order (0 to 5); it is never handed out directly, only cloned.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDTRANSACTIONMAAvalues[] allValues;

		/// <summary>
		/// Gives .NET callers the internal constant; it is hidden from the Java view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONMAAvalues AGREEMENTREQUEST
		{
			[HideFromJava]
			get
			{
				return agreementRequest;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONMAAvalues AGREEMENTRESPONSE
		{
			[HideFromJava]
			get
			{
				return agreementResponse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONMAAvalues FREEAPPENDIX
		{
			[HideFromJava]
			get
			{
				return freeAppendix;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONMAAvalues REGLEMENTARYAPPENDIX
		{
			[HideFromJava]
			get
			{
				return reglementaryAppendix;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONMAAvalues CONSULTATIONREQUEST
		{
			[HideFromJava]
			get
			{
				return consultationRequest;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDTRANSACTIONMAAvalues CONSULTATIONRESPONSE
		{
			[HideFromJava]
			get
			{
				return consultationResponse;
			}
		}

		/// <summary>
		/// Empty on purpose: calling any static member runs the static constructor, so this only
		/// ensures the constants exist.
		/// </summary>
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		/// <summary>
		/// The clone keeps callers from overwriting or reordering the shared array that fromValue
		/// scans.
		/// </summary>
		[LineNumberTable(34)]
		public static CDTRANSACTIONMAAvalues[] values()
		{
			return (CDTRANSACTIONMAAvalues[])allValues.Clone();
		}

		/// <summary>
		/// name and ordinal go to java.lang.Enum; text is the XML form, e.g. "agreementrequest" for
		/// ordinal 0.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 129, 66, 107, 104 })]
		private CDTRANSACTIONMAAvalues(string name, int ordinal, string text)
		: base(name, ordinal)
		{
			valueText = text;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches the constant name, e.g. "FREEAPPENDIX"; the XML text "freeappendix" is rejected,
		/// and java.lang.Enum.valueOf throws IllegalArgumentException for unknown names.
		/// </summary>
		[LineNumberTable(34)]
		public static CDTRANSACTIONMAAvalues valueOf(string name)
		{
			return (CDTRANSACTIONMAAvalues)java.lang.Enum.valueOf((Class)ClassLiteral<CDTRANSACTIONMAAvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML text, not the constant name: FREEAPPENDIX gives "freeappendix".
		/// </summary>
		[LineNumberTable(57)]
		public string value()
		{
			return valueText;
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 98, 119, 114, 3, 234, 69
		})]
		public static CDTRANSACTIONMAAvalues fromValue(string v)
		{
			// Linear scan over a fresh copy from values(); at six entries the allocation is the
			// main cost.
			var all = values();
			var count = all.Length;
			var index = 0;
			while (true)
			{
				if (index >= count)
					break;
				var candidate = all[index];
				// Case-sensitive Java string equality: "consultationresponse" matches at index 5
				// after five misses, while "ConsultationResponse" matches nothing.
				if (java.lang.String.instancehelper_equals(candidate.valueText, v))
					return candidate;
				index++;
			}
			// Reached when no text matches, including a null v, since equals with a null argument
			// is false; the unmatched input becomes the exception message.
			throw new IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 130, 150, 150, 150, 150, 150, 246, 50
		})]
		static CDTRANSACTIONMAAvalues()
		{
			// Ordinals 0 to 5 follow declaration order, and allValues and __Enum repeat the same
			// order; reordering one without the others breaks ordinal-based lookups.
			agreementRequest = new CDTRANSACTIONMAAvalues("AGREEMENTREQUEST", 0, "agreementrequest");
			agreementResponse = new CDTRANSACTIONMAAvalues("AGREEMENTRESPONSE", 1, "agreementresponse");
			freeAppendix = new CDTRANSACTIONMAAvalues("FREEAPPENDIX", 2, "freeappendix");
			reglementaryAppendix = new CDTRANSACTIONMAAvalues("REGLEMENTARYAPPENDIX", 3, "reglementaryappendix");
			consultationRequest = new CDTRANSACTIONMAAvalues("CONSULTATIONREQUEST", 4, "consultationrequest");
			consultationResponse = new CDTRANSACTIONMAAvalues("CONSULTATIONRESPONSE", 5, "consultationresponse");
			allValues = new CDTRANSACTIONMAAvalues[6] { agreementRequest, agreementResponse, freeAppendix, reglementaryAppendix, consultationRequest, consultationResponse };
		}

		/// <summary>
		/// Plain .NET mirror whose members take 0 to 5 in the same order as the ordinals above.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AGREEMENTREQUEST,
			AGREEMENTRESPONSE,
			FREEAPPENDIX,
			REGLEMENTARYAPPENDIX,
			CONSULTATIONREQUEST,
			CONSULTATIONRESPONSE
		}
	}
}
