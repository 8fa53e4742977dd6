/*
 * Defines the three conservation-delay codes as a Java-style enum on java.lang.Enum, each with a
 * constant name, an ordinal and the lowercase code used in XML. The static constructor creates the
 * constants and then stores them in allValues in ordinal order. values() copies that array, and
 * fromValue() scans the copy to map XML text back to a constant. valueOf() resolves a constant
 * name such as "UNKNOWN" instead of the code. CDBVTCONSERVATIONDELAY stores one of these as its
 * element value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[javax.xml.bind.annotation.XmlType(name = "CD-BVT-CONSERVATIONDELAYvalues")]
	[javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDBVTCONSERVATIONDELAYvalues;>;")]
	[Serializable]
	public sealed class CDBVTCONSERVATIONDELAYvalues : java.lang.Enum
	{
		/// <summary>
		/// The XML code lessthan30min has no underscores and no capitals, while the constant name
		/// is LESSTHAN_30_MIN; fromValue() accepts only the code.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("lessthan30min")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues lessthan30Min;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("morethan30min")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues morethan30Min;

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue("unknown")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues unknown;

		/// <summary>
		/// XML code of this constant, set once by the constructor and compared by fromValue().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;

		/// <summary>
		/// Constants in ordinal order; the shown code only hands out copies of it through values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues[] allValues;

		/// <summary>
		/// Because the class has a static constructor, calling this empty method still forces the
		/// constants and allValues to be created first.
		/// </summary>
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Returns a new three-element copy on every call, so callers may modify it without
		/// affecting allValues.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues.allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			107,
			104
		})]
		private CDBVTCONSERVATIONDELAYvalues(string str, int i, string v) : base(str, i)
		{
			this.code = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves the constant name, not the code: valueOf("MORETHAN_30_MIN") returns
		/// morethan30Min, while valueOf("morethan30min") matches no name and throws
		/// IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(48)]
		public string value()
		{
			return this.code;
		}

		/// <summary>
		/// Case-sensitive linear search by code. For example, "unknown" fails at indices 0 and 1
		/// and returns the constant at index 2. Text such as "30min" runs k up to 3 and throws
		/// IllegalArgumentException with the input as its message.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			129,
			66,
			119,
			114,
			3,
			234,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues[] i = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues.values();
			int length = i.Length;
			int k = 0;
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues as1;
			for (;;)
			{
				// Reached only after all three codes have been compared without a match.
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
		/// The array is built only after all three constants exist, so no slot is null. Ordinals 0
		/// to 2 must stay equal to the array slots and to the __Enum order.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			134,
			162,
			150,
			150,
			246,
			56
		})]
		static CDBVTCONSERVATIONDELAYvalues()
		{
			CDBVTCONSERVATIONDELAYvalues.lessthan30Min = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues("LESSTHAN_30_MIN", 0, "lessthan30min");
			CDBVTCONSERVATIONDELAYvalues.morethan30Min = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues("MORETHAN_30_MIN", 1, "morethan30min");
			CDBVTCONSERVATIONDELAYvalues.unknown = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues("UNKNOWN", 2, "unknown");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues[] all = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues[3];
			all[0] = CDBVTCONSERVATIONDELAYvalues.lessthan30Min;
			all[1] = CDBVTCONSERVATIONDELAYvalues.morethan30Min;
			all[2] = CDBVTCONSERVATIONDELAYvalues.unknown;
			CDBVTCONSERVATIONDELAYvalues.allValues = all;
		}

		/// <summary>
		/// Mirrors the three constant names with underlying values 0 to 2, equal to the ordinals.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			LESSTHAN_30_MIN,
			MORETHAN_30_MIN,
			UNKNOWN
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues LESSTHAN_30_MIN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues.lessthan30Min;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues MORETHAN_30_MIN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues.morethan30Min;
			}
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues UNKNOWN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDBVTCONSERVATIONDELAYvalues.unknown;
			}
		}
	}
}
