/*
 * Defines the closed set of CD-MS-MEDICATIONTYPE codes as a Java-style enumeration on
 * java.lang.Enum, with three constants that each carry a name, an ordinal and a lowercase XML
 * code. The static constructor builds the constants and then the array behind values(). valueOf
 * looks a constant up by its name, fromValue by its code, and value() returns the code. Public
 * properties expose the constants to .NET, and the nested __Enum repeats their names in ordinal
 * order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{

	[XmlEnum]
	[XmlType(name="CD-MS-MEDICATIONTYPEvalues")]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDMSMEDICATIONTYPEvalues;>;")]
	public sealed class CDMSMEDICATIONTYPEvalues : java.lang.Enum
	{
		/// <summary>
		/// The XmlEnumValue string matches the code passed to this constant's constructor, so XML
		/// binding and fromValue agree.
		/// </summary>
		[XmlEnumValue("onprescription")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues onPrescription;
		[XmlEnumValue("otc")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues otc;
		[XmlEnumValue("other")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues other;
		/// <summary>
		/// XML code such as "onprescription"; it is set once in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDMSMEDICATIONTYPEvalues[] enumValues;

		[LineNumberTable(31)]
		public static CDMSMEDICATIONTYPEvalues[] values()
		{
			// Returns a copy, so callers cannot alter the shared array that fromValue scans.
			return (CDMSMEDICATIONTYPEvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.enumValues.Clone();
		}

		[LineNumberTable(new byte[] {159, 132, 162, 107, 104})]
		[Signature("(Ljava/lang/String;)V")]
		private CDMSMEDICATIONTYPEvalues(string str, int i, string v)
			: base(str, i)
		{
			this.code = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(31)]
		public static CDMSMEDICATIONTYPEvalues valueOf(string name)
		{
			// Matches constant names only: "OTC" returns the constant, but "otc" matches no name
			// and the lookup throws IllegalArgumentException.
			return (CDMSMEDICATIONTYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDMSMEDICATIONTYPEvalues>.Value, name);
		}

		[LineNumberTable(48)]
		public string value()
		{
			return this.code;
		}

		[LineNumberTable(new byte[] {159, 129, 66, 119, 114, 3, 234, 69})]
		public static CDMSMEDICATIONTYPEvalues fromValue(string v)
		{
			CDMSMEDICATIONTYPEvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.values();
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				CDMSMEDICATIONTYPEvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.code, v))
				{
					return candidate;
				}
				i++;
			}
			// No code matched; the message carries the rejected input.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] {159, 134, 162, 150, 150, 246, 56})]
		static CDMSMEDICATIONTYPEvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.onPrescription = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues("ONPRESCRIPTION", 0, "onprescription");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.otc = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues("OTC", 1, "otc");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.other = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues("OTHER", 2, "other");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.enumValues = new CDMSMEDICATIONTYPEvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.onPrescription,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.otc,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.other
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues ONPRESCRIPTION
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.onPrescription;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues OTC
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.otc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues OTHER
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSMEDICATIONTYPEvalues.other;
			}
		}

		// Nested Types
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			/// <summary>
			/// Same order as the ordinals assigned in the static constructor: ONPRESCRIPTION is 0
			/// and OTHER is 2.
			/// </summary>
			ONPRESCRIPTION,
			OTC,
			OTHER
		}
	}
}
