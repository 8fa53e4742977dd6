/*
 * Defines a Java-style enum of twenty implantation-type constants. Each constant pairs a constant
 * name and an ordinal (0 to 19) with a lowercase token that is written to XML. The static
 * constructor creates the constants in ordinal order and then fills allValues. values() hands out
 * copies of allValues. fromValue maps a token back to its constant by scanning one of those
 * copies, and valueOf maps a constant name instead. The uppercase properties expose the same
 * instances, and __Enum repeats the names in the same order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlType(name = "CD-IMPLANTATION-TYPEvalues")]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDIMPLANTATIONTYPEvalues;>;")]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDIMPLANTATIONTYPEvalues : java.lang.Enum
	{
		/// <summary>
		/// str is the constant name and i the ordinal, and both go to java.lang.Enum. v is the XML
		/// token kept in enumValue. The constructor is private, so the static constructor is the
		/// only place instances are made.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 119, 130, 107, 104
		})]
		[Signature("(Ljava/lang/String;)V")]
		private CDIMPLANTATIONTYPEvalues(string str, int i, string v) : base(str, i)
		{
			this.enumValue = v;
			// Keeps the new instance reachable until the constructor finishes, after enumValue has
			// been stored.
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 162, 119, 114, 3,
			234, 69
		})]
		public static CDIMPLANTATIONTYPEvalues fromValue(string v)
		{
			// Each call allocates a fresh copy through values(), then scans it in ordinal order.
			CDIMPLANTATIONTYPEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDIMPLANTATIONTYPEvalues cdimplantationtypevalues = array[i];
				// The comparison is exact and case-sensitive. fromValue("totalcr") passes
				// unimedial, unilateral, bicompartimental and femoropatellar, then matches totalCr
				// at index 4. fromValue("TOTALCR") matches nothing and falls through to the throw.
				// Every enumValue is a non-null literal, so a null v also matches nothing rather
				// than failing here.
				if (java.lang.String.instancehelper_equals(cdimplantationtypevalues.enumValue, v))
				{
					return cdimplantationtypevalues;
				}
			}
			string str = v;
			// The exception message is the unmatched input itself, which is null when v was null.
			throw new IllegalArgumentException(str);
		}

		/// <summary>
		/// The order matters here. allValues is built after all twenty constants, because building
		/// it earlier would store null entries in the array.
		/// </summary>
		static CDIMPLANTATIONTYPEvalues()
		{
			unimedial = new CDIMPLANTATIONTYPEvalues("UNIMEDIAL", 0, "unimedial");
			unilateral = new CDIMPLANTATIONTYPEvalues("UNILATERAL", 1, "unilateral");
			bicompartimental = new CDIMPLANTATIONTYPEvalues("BICOMPARTIMENTAL", 2, "bicompartimental");
			femoropatellar = new CDIMPLANTATIONTYPEvalues("FEMOROPATELLAR", 3, "femoropatellar");
			totalCr = new CDIMPLANTATIONTYPEvalues("TOTALCR", 4, "totalcr");
			totalPs = new CDIMPLANTATIONTYPEvalues("TOTALPS", 5, "totalps");
			totalCck = new CDIMPLANTATIONTYPEvalues("TOTALCCK", 6, "totalcck");
			hinge = new CDIMPLANTATIONTYPEvalues("HINGE", 7, "hinge");
			totalUc = new CDIMPLANTATIONTYPEvalues("TOTALUC", 8, "totaluc");
			other = new CDIMPLANTATIONTYPEvalues("OTHER", 9, "other");
			totalProsthesis = new CDIMPLANTATIONTYPEvalues("TOTALPROSTHESIS", 10, "totalprosthesis");
			totalProsthesisDualMobility = new CDIMPLANTATIONTYPEvalues("TOTALPROSTHESISDUALMOBILITY", 11, "totalprosthesisdualmobility");
			hemiprosthesisMonoblock = new CDIMPLANTATIONTYPEvalues("HEMIPROSTHESISMONOBLOCK", 12, "hemiprosthesismonoblock");
			hemiprosthesisBipolar = new CDIMPLANTATIONTYPEvalues("HEMIPROSTHESISBIPOLAR", 13, "hemiprosthesisbipolar");
			bicruciateRetaining = new CDIMPLANTATIONTYPEvalues("BICRUCIATERETAINING", 14, "bicruciateretaining");
			hemiprosthesisModular = new CDIMPLANTATIONTYPEvalues("HEMIPROSTHESISMODULAR", 15, "hemiprosthesismodular");
			resurfacingFemHemi = new CDIMPLANTATIONTYPEvalues("RESURFACINGFEMHEMI", 16, "resurfacingfemhemi");
			resurfacingFemCup = new CDIMPLANTATIONTYPEvalues("RESURFACINGFEMCUP", 17, "resurfacingfemcup");
			resurfacingPartial = new CDIMPLANTATIONTYPEvalues("RESURFACINGPARTIAL", 18, "resurfacingpartial");
			resurfacingPartialFemCondyle = new CDIMPLANTATIONTYPEvalues("RESURFACINGPARTIALFEMCONDYLE", 19, "resurfacingpartialfemcondyle");
			// The array lists the constants in ordinal order, so values()[n] has ordinal n. The
			// tokens are all distinct, so fromValue finds at most one match whatever the order.
			allValues = new CDIMPLANTATIONTYPEvalues[]
			{
				unimedial,
				unilateral,
				bicompartimental,
				femoropatellar,
				totalCr,
				totalPs,
				totalCck,
				hinge,
				totalUc,
				other,
				totalProsthesis,
				totalProsthesisDualMobility,
				hemiprosthesisMonoblock,
				hemiprosthesisBipolar,
				bicruciateRetaining,
				hemiprosthesisModular,
				resurfacingFemHemi,
				resurfacingFemCup,
				resurfacingPartial,
				resurfacingPartialFemCondyle
			};
		}

		/// <summary>
		/// Returns the XML token, which is the inverse of fromValue. For every constant c,
		/// fromValue(c.value()) returns c.
		/// </summary>
		[LineNumberTable(99)]
		public string value()
		{
			return this.enumValue;
		}

		[LineNumberTable(48)]
		public static CDIMPLANTATIONTYPEvalues[] values()
		{
			// Returns a shallow copy, so a caller that reorders or overwrites entries in the
			// result does not change allValues or later lookups.
			return (CDIMPLANTATIONTYPEvalues[])CDIMPLANTATIONTYPEvalues.allValues.Clone();
		}

		[LineNumberTable(48)]
		public static CDIMPLANTATIONTYPEvalues valueOf(string name)
		{
			// This looks up by constant name, not by token. valueOf("TOTALCR") returns totalCr,
			// while valueOf("totalcr") fails in java.lang.Enum.valueOf because no constant has
			// that name.
			return (CDIMPLANTATIONTYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDIMPLANTATIONTYPEvalues>.Value, name);
		}

		/// <summary>
		/// Each uppercase property returns the matching static field. The field is set once in the
		/// static constructor, so every read yields the same instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues UNIMEDIAL
		{
			[HideFromJava]
			get { return unimedial; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues UNILATERAL
		{
			[HideFromJava]
			get { return unilateral; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues BICOMPARTIMENTAL
		{
			[HideFromJava]
			get { return bicompartimental; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues FEMOROPATELLAR
		{
			[HideFromJava]
			get { return femoropatellar; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALCR
		{
			[HideFromJava]
			get { return totalCr; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALPS
		{
			[HideFromJava]
			get { return totalPs; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALCCK
		{
			[HideFromJava]
			get { return totalCck; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HINGE
		{
			[HideFromJava]
			get { return hinge; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALUC
		{
			[HideFromJava]
			get { return totalUc; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues OTHER
		{
			[HideFromJava]
			get { return other; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALPROSTHESIS
		{
			[HideFromJava]
			get { return totalProsthesis; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALPROSTHESISDUALMOBILITY
		{
			[HideFromJava]
			get { return totalProsthesisDualMobility; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HEMIPROSTHESISMONOBLOCK
		{
			[HideFromJava]
			get { return hemiprosthesisMonoblock; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HEMIPROSTHESISBIPOLAR
		{
			[HideFromJava]
			get { return hemiprosthesisBipolar; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues BICRUCIATERETAINING
		{
			[HideFromJava]
			get { return bicruciateRetaining; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HEMIPROSTHESISMODULAR
		{
			[HideFromJava]
			get { return hemiprosthesisModular; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGFEMHEMI
		{
			[HideFromJava]
			get { return resurfacingFemHemi; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGFEMCUP
		{
			[HideFromJava]
			get { return resurfacingFemCup; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGPARTIAL
		{
			[HideFromJava]
			get { return resurfacingPartial; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGPARTIALFEMCONDYLE
		{
			[HideFromJava]
			get { return resurfacingPartialFemCondyle; }
		}

		/// <summary>
		/// The members are listed in the same order as the ordinals, so (int)__Enum.TOTALCR is 4,
		/// the same as the ordinal of totalCr.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			UNIMEDIAL,
			UNILATERAL,
			BICOMPARTIMENTAL,
			FEMOROPATELLAR,
			TOTALCR,
			TOTALPS,
			TOTALCCK,
			HINGE,
			TOTALUC,
			OTHER,
			TOTALPROSTHESIS,
			TOTALPROSTHESISDUALMOBILITY,
			HEMIPROSTHESISMONOBLOCK,
			HEMIPROSTHESISBIPOLAR,
			BICRUCIATERETAINING,
			HEMIPROSTHESISMODULAR,
			RESURFACINGFEMHEMI,
			RESURFACINGFEMCUP,
			RESURFACINGPARTIAL,
			RESURFACINGPARTIALFEMCONDYLE
		}

		/// <summary>
		/// Each XmlEnumValue string matches the token passed to the constructor for that field, so
		/// marshalling and fromValue use the same text.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("unimedial")]
		internal static CDIMPLANTATIONTYPEvalues unimedial;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("unilateral")]
		internal static CDIMPLANTATIONTYPEvalues unilateral;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bicompartimental")]
		internal static CDIMPLANTATIONTYPEvalues bicompartimental;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("femoropatellar")]
		internal static CDIMPLANTATIONTYPEvalues femoropatellar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalcr")]
		internal static CDIMPLANTATIONTYPEvalues totalCr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalps")]
		internal static CDIMPLANTATIONTYPEvalues totalPs;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalcck")]
		internal static CDIMPLANTATIONTYPEvalues totalCck;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hinge")]
		internal static CDIMPLANTATIONTYPEvalues hinge;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totaluc")]
		internal static CDIMPLANTATIONTYPEvalues totalUc;

		/// <summary>
		/// Here the XmlEnumValue and Modifiers attributes are listed in the other order, which has
		/// no effect on the mapping.
		/// </summary>
		[XmlEnumValue("other")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDIMPLANTATIONTYPEvalues other;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalprosthesis")]
		internal static CDIMPLANTATIONTYPEvalues totalProsthesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalprosthesisdualmobility")]
		internal static CDIMPLANTATIONTYPEvalues totalProsthesisDualMobility;

		[XmlEnumValue("hemiprosthesismonoblock")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDIMPLANTATIONTYPEvalues hemiprosthesisMonoblock;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hemiprosthesisbipolar")]
		internal static CDIMPLANTATIONTYPEvalues hemiprosthesisBipolar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bicruciateretaining")]
		internal static CDIMPLANTATIONTYPEvalues bicruciateRetaining;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hemiprosthesismodular")]
		internal static CDIMPLANTATIONTYPEvalues hemiprosthesisModular;

		[XmlEnumValue("resurfacingfemhemi")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDIMPLANTATIONTYPEvalues resurfacingFemHemi;

		[XmlEnumValue("resurfacingfemcup")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDIMPLANTATIONTYPEvalues resurfacingFemCup;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resurfacingpartial")]
		internal static CDIMPLANTATIONTYPEvalues resurfacingPartial;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resurfacingpartialfemcondyle")]
		internal static CDIMPLANTATIONTYPEvalues resurfacingPartialFemCondyle;

		/// <summary>
		/// Set once in the constructor and read by value() and fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// The master array of constants in ordinal order. It is only handed out as a copy through
		/// values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDIMPLANTATIONTYPEvalues[] allValues;
	}
}
