/*
 * Defines a closed set of four constants, each pairing a Java-style enum name with the lowercase
 * text used in XML. The static constructor builds the constants and then the allValues array in
 * ordinal order, and values, fromValue and the public properties all read from those static
 * fields. Lookup by name goes through valueOf, lookup by XML text through fromValue, and value
 * returns the XML text of a single constant.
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
	[XmlEnum]
	[XmlType(name = "CD-PATIENTWILL-RESvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDPATIENTWILLRESvalues;>;")]
	public sealed class CDPATIENTWILLRESvalues : java.lang.Enum
	{
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159, 131, 130, 107, 104
		})]
		private CDPATIENTWILLRESvalues(string str, int i, string v) : base(str, i)
		{
			// Stores the XML text apart from the name passed to the base, so name() gives "DNR_0"
			// while value() gives "dnr0".
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return this.xmlValue;
		}

		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues[] values()
		{
			// Returns a copy so callers can change the returned array without changing the shared
			// allValues order that fromValue scans.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues.allValues.Clone();
		}

		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues valueOf(string name)
		{
			// Matches the constant name, not the XML text: valueOf("DNR_1") returns DNR_1, while
			// valueOf("dnr1") is rejected by java.lang.Enum.valueOf.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 162, 119, 114, 3, 234, 69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues.values();
			int num = array.Length;
			// Linear scan in ordinal order; the first constant whose XML text equals v exactly,
			// case included, is returned.
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues candidate = array[i];
				// Example: fromValue("dnr3") fails three times, matches on the fourth pass and
				// returns DNR_3; "DNR_3" or "Dnr3" match nothing.
				if (candidate.xmlValue.Equals(v))
				{
					return candidate;
				}
			}
			string str = v;
			// Reached when no constant matched, which includes a null v because
			// xmlValue.Equals(null) is false; the message is the rejected text itself.
			throw new global::java.lang.IllegalArgumentException(str);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 150, 150, 150, 246, 54
		})]
		static CDPATIENTWILLRESvalues()
		{
			dnr0 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues("DNR_0", 0, "dnr0");
			dnr1 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues("DNR_1", 1, "dnr1");
			dnr2 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues("DNR_2", 2, "dnr2");
			dnr3 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues("DNR_3", 3, "dnr3");
			// Built after all four constants exist so it holds no nulls; its order must match the
			// ordinals 0 to 3 passed above.
			allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues[] { dnr0, dnr1, dnr2, dnr3 };
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues DNR_0
		{
			[HideFromJava]
			get
			{
				return dnr0;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues DNR_1
		{
			[HideFromJava]
			get
			{
				return dnr1;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues DNR_2
		{
			[HideFromJava]
			get
			{
				return dnr2;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues DNR_3
		{
			[HideFromJava]
			get
			{
				return dnr3;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("dnr0")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues dnr0;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("dnr1")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues dnr1;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[XmlEnumValue("dnr2")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues dnr2;

		[XmlEnumValue("dnr3")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues dnr3;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDPATIENTWILLRESvalues[] allValues;

		[global::System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Members list the same names in the same order as allValues, so each member's number
			/// equals the ordinal of the constant with that name.
			/// </summary>
			DNR_0,
			DNR_1,
			DNR_2,
			DNR_3
		}
	}
}
