/*
 * Defines a Java-style enum of four constants whose XML spellings (bms, des, bvs, other) differ
 * from their constant names (BMS, DES, BVS, OTHER). The static constructor builds each constant
 * from a name, an ordinal and an XML string, then stores all four in valuesArray in ordinal order.
 * values() hands out copies of that array, valueOf looks a constant up by its name, and fromValue
 * looks it up by its XML string. Static properties expose the constants to .NET callers, and the
 * nested __Enum repeats the same order.
 */
using System;
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSTENTDEVICEvalues;>;")]
	[Serializable]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-STENT-DEVICEvalues"
	})]
	[XmlEnum(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDSTENTDEVICEvalues : global::java.lang.Enum
	{
		// XmlEnumValue sets the lowercase text that appears in XML for this constant.
		[XmlEnumValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "bms"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSTENTDEVICEvalues bms;

		[XmlEnumValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "des"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSTENTDEVICEvalues des;

		[XmlEnumValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "bvs"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSTENTDEVICEvalues bvs;

		[XmlEnumValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "other"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSTENTDEVICEvalues other;

		// Holds the XML spelling. It is set once in the constructor and read by value() and
		// fromValue.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		// The order of this array sets the order of values() and the order in which fromValue
		// searches.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
		private static CDSTENTDEVICEvalues[] valuesArray;

		[SpecialName]
		public static void staticInit()
		{
		}

		// Returns a clone, so a caller that reorders or overwrites the result cannot corrupt the
		// shared array.
		[LineNumberTable(32)]
		public static CDSTENTDEVICEvalues[] values()
		{
			return (CDSTENTDEVICEvalues[])valuesArray.Clone();
		}

		// Passes str and i to java.lang.Enum as the constant's name and ordinal, and keeps v as
		// the XML spelling.
		[LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDSTENTDEVICEvalues(string str, int i, string v)
			: base(str, i)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		// Matches constant names only, so valueOf("BMS") succeeds while valueOf("bms") throws
		// IllegalArgumentException.
		[LineNumberTable(32)]
		public static CDSTENTDEVICEvalues valueOf(string name)
		{
			return (CDSTENTDEVICEvalues)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<CDSTENTDEVICEvalues>.Value, name);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return enumValue;
		}

		// Scans the constants in order and compares their XML spellings: fromValue("des") matches
		// at index 1 and returns DES. An unknown or null v finds no match and throws
		// IllegalArgumentException with v as the message.
		[LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
		public static CDSTENTDEVICEvalues fromValue(string v)
		{
			CDSTENTDEVICEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDSTENTDEVICEvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}
			string text = (string)v;
			throw new IllegalArgumentException(text);
		}

		// Each ordinal must equal the constant's position in valuesArray, which runs 0 through 3
		// here.
		[LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
		static CDSTENTDEVICEvalues()
		{
			bms = new CDSTENTDEVICEvalues("BMS", 0, "bms");
			des = new CDSTENTDEVICEvalues("DES", 1, "des");
			bvs = new CDSTENTDEVICEvalues("BVS", 2, "bvs");
			other = new CDSTENTDEVICEvalues("OTHER", 3, "other");
			valuesArray = new CDSTENTDEVICEvalues[] { bms, des, bvs, other };
		}

		// Exposes the static field as a read-only .NET property.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSTENTDEVICEvalues BMS
		{
			[HideFromJava]
			get
			{
				return bms;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSTENTDEVICEvalues DES
		{
			[HideFromJava]
			get
			{
				return des;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSTENTDEVICEvalues BVS
		{
			[HideFromJava]
			get
			{
				return bvs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSTENTDEVICEvalues OTHER
		{
			[HideFromJava]
			get
			{
				return other;
			}
		}

		// Lists the constants in the same order as their ordinals.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			BMS,
			DES,
			BVS,
			OTHER
		}
	}
}
