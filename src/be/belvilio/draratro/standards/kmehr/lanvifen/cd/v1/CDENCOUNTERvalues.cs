/*
 * Java-style enum of encounter kinds used as the text of CDENCOUNTER elements, with each constant
 * pairing an uppercase Java name with a lowercase XML string. Ten constants are created in the
 * static constructor with ordinals 0 to 9 and then collected into allValues in that same order.
 * fromValue maps XML text to a constant by scanning a copy of that array, and value() maps back.
 * valueOf works on the Java names instead. The nested __Enum and the uppercase static properties
 * give .NET code typed access to the same instances.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-ENCOUNTERvalues")]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDENCOUNTERvalues;>;")]
	[Serializable]
	public sealed class CDENCOUNTERvalues : global::java.lang.Enum
	{
		/// <summary>
		/// The XML text comes from XmlEnumValue, which JAXB uses when reading and writing element
		/// content. The constructor stores the identical string so fromValue and value() agree with
		/// JAXB.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("homevisit")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues homeVisit;

		/// <summary>
		/// The consultation and consult constants are distinct codes. fromValue matches whole
		/// strings, so "consult" never resolves to consultation even though it is a prefix of it.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("consultation")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues consultation;

		[global::javax.xml.bind.annotation.XmlEnumValue("telephonicconsultation")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues telephonicConsultation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("emergency")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues emergency;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("hospital")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues hospital;

		/// <summary>
		/// The field is named oneDay, but its Java name is "ONEDAY" and its XML text is "oneday";
		/// each of the three spellings serves a different lookup.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("oneday")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues oneDay;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("technical")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues technical;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("resthomevisit")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues restHomeVisit;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("consult")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues consult;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("multidisciplinaryconsult")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues multidisciplinaryConsult;

		/// <summary>
		/// XML text for this constant, written only by the constructor and compared by fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// Snapshot of all ten constants in ordinal order, filled at the end of the static
		/// constructor and never returned without copying.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues[] allValues;

		/// <summary>
		/// Returns a clone of allValues, so callers may sort or overwrite the result without
		/// changing the lookup order used by fromValue.
		/// </summary>
		[LineNumberTable(38)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.allValues.Clone();
		}

		/// <summary>
		/// str and i become the Java name and ordinal stored by java.lang.Enum, and v becomes the
		/// XML text. For example, ("RESTHOMEVISIT", 7, "resthomevisit") gives name()
		/// "RESTHOMEVISIT", ordinal() 7 and value() "resthomevisit".
		/// </summary>
		[LineNumberTable(new byte[] { 159, 126, 66, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDENCOUNTERvalues(string str, int i, string v)
		: base(str, i)
		{
			stringValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Delegates to java.lang.Enum.valueOf and matches the uppercase Java name.
		/// valueOf("EMERGENCY") returns emergency, while valueOf("emergency") throws
		/// IllegalArgumentException; use fromValue for XML text.
		/// </summary>
		[LineNumberTable(38)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues>.Value, name);
		}

		/// <summary>
		/// Gives the XML spelling, the reverse of fromValue: fromValue(x.value()) returns x for
		/// every constant.
		/// </summary>
		[LineNumberTable(69)]
		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Linear scan over a fresh copy in ordinal order, returning the first constant whose text
		/// equals v exactly and case-sensitively. Tracing "oneday": indexes 0 to 4 fail, and index
		/// 5 matches, so oneDay is returned. "OneDay", "one day" and null match nothing, so the
		/// loop ends and IllegalArgumentException is thrown carrying v. Since every XML string is
		/// distinct, at most one constant can match.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 124, 98, 119, 114, 3, 234, 69 })]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues fromValue(string v)
		{
			CDENCOUNTERvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDENCOUNTERvalues candidate = array[i];
				if (!candidate.stringValue.Equals(v))
				{
					continue;
				}

				return candidate;
			}

			string s = v;
			throw new global::java.lang.IllegalArgumentException(s);
		}

		/// <summary>
		/// Creates each constant in ordinal order and only then builds allValues. Moving the array
		/// line earlier would fill it with nulls and break values() and fromValue. The ordinals
		/// passed here must equal the array positions and the __Enum order.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 132, 130, 150, 150, 150, 150, 150, 150, 150, 150, 150, 247, 42 })]
		static CDENCOUNTERvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.homeVisit = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("HOMEVISIT", 0, "homevisit");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.consultation = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("CONSULTATION", 1, "consultation");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.telephonicConsultation = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("TELEPHONICCONSULTATION", 2, "telephonicconsultation");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.emergency = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("EMERGENCY", 3, "emergency");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.hospital = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("HOSPITAL", 4, "hospital");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.oneDay = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("ONEDAY", 5, "oneday");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.technical = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("TECHNICAL", 6, "technical");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.restHomeVisit = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("RESTHOMEVISIT", 7, "resthomevisit");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.consult = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("CONSULT", 8, "consult");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.multidisciplinaryConsult = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues("MULTIDISCIPLINARYCONSULT", 9, "multidisciplinaryconsult");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues[] { global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.homeVisit, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.consultation, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.telephonicConsultation, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.emergency, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.hospital, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.oneDay, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.technical, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.restHomeVisit, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.consult, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues.multidisciplinaryConsult };
		}

		/// <summary>
		/// .NET mirror whose members follow the ordinal order 0 to 9, so casting an __Enum value to
		/// int gives the matching ordinal. Add or reorder entries only together with the static
		/// constructor.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			HOMEVISIT,
			CONSULTATION,
			TELEPHONICCONSULTATION,
			EMERGENCY,
			HOSPITAL,
			ONEDAY,
			TECHNICAL,
			RESTHOMEVISIT,
			CONSULT,
			MULTIDISCIPLINARYCONSULT
		}

		/// <summary>
		/// Returns the shared homeVisit instance, so identity comparisons against fromValue or
		/// valueOf results succeed.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues HOMEVISIT
		{
			[HideFromJava]
			get
			{
				return homeVisit;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues CONSULTATION
		{
			[HideFromJava]
			get
			{
				return consultation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues TELEPHONICCONSULTATION
		{
			[HideFromJava]
			get
			{
				return telephonicConsultation;
			}
		}

		/// <summary>
		/// Hidden from Java, where the public static field of the same name is visible instead;
		/// both paths reach the one emergency instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues EMERGENCY
		{
			[HideFromJava]
			get
			{
				return emergency;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues HOSPITAL
		{
			[HideFromJava]
			get
			{
				return hospital;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues ONEDAY
		{
			[HideFromJava]
			get
			{
				return oneDay;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues TECHNICAL
		{
			[HideFromJava]
			get
			{
				return technical;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues RESTHOMEVISIT
		{
			[HideFromJava]
			get
			{
				return restHomeVisit;
			}
		}

		/// <summary>
		/// Resolves to the consult constant at ordinal 8, not consultation at ordinal 1.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues CONSULT
		{
			[HideFromJava]
			get
			{
				return consult;
			}
		}

		/// <summary>
		/// Last constant, ordinal 9 and final element of allValues; a new constant would need
		/// ordinal 10 and a place after it in every ordered list.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERvalues MULTIDISCIPLINARYCONSULT
		{
			[HideFromJava]
			get
			{
				return multidisciplinaryConsult;
			}
		}
	}
}
