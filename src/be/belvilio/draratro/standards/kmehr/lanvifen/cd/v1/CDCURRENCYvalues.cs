/*
 * Models a Java-style enum of currency codes whose only constant, EUR, maps to the XML text "eur".
 * The static constructor builds the constant and then the allValues array. values() hands out
 * copies of that array, and fromValue scans those copies to turn XML text back into a constant.
 * valueOf looks a constant up by its name instead.
 */
using System;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDCURRENCYvalues;>;")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-CURRENCYvalues")]
	public sealed class CDCURRENCYvalues
		: global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("eur")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues eur;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string enumValue;

		/// <summary>
		/// Backing array for values() and fromValue; it is never returned directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues[] allValues;

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues[] values()
		{
			// Returns a clone, so a caller who writes into the returned array cannot change
			// allValues or what fromValue finds later.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues.allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDCURRENCYvalues(string str, int i, string value)
			: base(str, i)
		{
			this.enumValue = value;
			global::System.GC.KeepAlive(this);
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues valueOf(string name)
		{
			// Matches on the constant name, not the XML text: valueOf("EUR") returns EUR, but
			// "eur" is not a constant name and the lookup fails.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Linear scan with a case-sensitive equality test: fromValue("eur") returns EUR, but "EUR"
		/// or null matches nothing and falls through to the throw.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues cdcurrencyvalues = array[i];
				if (global::java.lang.String.instancehelper_equals(cdcurrencyvalues.enumValue, v))
				{
					return cdcurrencyvalues;
				}
			}
			string message = v;
			// The exception message is the rejected input itself, so it is null when v is null.
			throw new global::java.lang.IllegalArgumentException(message);
		}

		static CDCURRENCYvalues()
		{
			// eur must be assigned before allValues is built; otherwise the array would hold a
			// null entry and values() and fromValue would see it.
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues.eur = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues("EUR", 0, "eur");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues.eur
			};
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues EUR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCURRENCYvalues.eur;
			}
		}

		/// <summary>
		/// Plain enum mirroring the constants; EUR has underlying value 0, the same as the ordinal
		/// passed to the constructor.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			EUR
		}
	}
}
