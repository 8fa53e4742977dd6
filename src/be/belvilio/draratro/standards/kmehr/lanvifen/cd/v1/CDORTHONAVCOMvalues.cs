/*
 * Lists the four navigation-computer codes as Java-style enum constants, each pairing an uppercase
 * constant name with the lowercase text that appears in XML. CDORTHONAVCOM holds one of these as
 * its element text. fromValue() turns incoming text into a constant, and value() gives the text
 * back.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-ORTHO-NAVCOMvalues")]
	public sealed class CDORTHONAVCOMvalues : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "navigationcomputerglobal")]
		internal static CDORTHONAVCOMvalues navigationComputerGlobal;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "navigationcomputerstem")]
		internal static CDORTHONAVCOMvalues navigationComputerStem;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "navigationcomputercup")]
		internal static CDORTHONAVCOMvalues navigationComputerCup;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "none")]
		internal static CDORTHONAVCOMvalues noNavigation;

		private readonly string code;

		private static CDORTHONAVCOMvalues[] allValues;

		public static CDORTHONAVCOMvalues[] values()
		{
			// The clone keeps callers from reordering or replacing entries of the array that
			// fromValue() relies on.
			return (CDORTHONAVCOMvalues[])allValues.Clone();
		}

		private CDORTHONAVCOMvalues(string name, int ordinal, string code) : base(name, ordinal)
		{
			this.code = code;
		}

		public static CDORTHONAVCOMvalues valueOf(string name)
		{
			// Takes the constant name, such as "NAVIGATIONCOMPUTERSTEM"; the lowercase XML text is
			// handled only by fromValue().
			return (CDORTHONAVCOMvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDORTHONAVCOMvalues>.Value, name);
		}

		public string value()
		{
			return this.code;
		}

		public static CDORTHONAVCOMvalues fromValue(string v)
		{
			// This is a linear scan over four entries, and the first exact match wins.
			foreach (CDORTHONAVCOMvalues candidate in values())
			{
				if (candidate.code.Equals(v))
				{
					return candidate;
				}
			}
			// Unknown, differently cased or null input ends here, with the rejected text as the
			// exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		static CDORTHONAVCOMvalues()
		{
			navigationComputerGlobal = new CDORTHONAVCOMvalues("NAVIGATIONCOMPUTERGLOBAL", 0, "navigationcomputerglobal");
			navigationComputerStem = new CDORTHONAVCOMvalues("NAVIGATIONCOMPUTERSTEM", 1, "navigationcomputerstem");
			navigationComputerCup = new CDORTHONAVCOMvalues("NAVIGATIONCOMPUTERCUP", 2, "navigationcomputercup");
			// The Java name of this constant is "NONE", which valueOf expects, while the field is
			// called noNavigation.
			noNavigation = new CDORTHONAVCOMvalues("NONE", 3, "none");
			// Ordinals 0 to 3 follow this array order, which is also the order fromValue()
			// searches.
			allValues = new CDORTHONAVCOMvalues[] { navigationComputerGlobal, navigationComputerStem, navigationComputerCup, noNavigation };
		}

		public static CDORTHONAVCOMvalues NAVIGATIONCOMPUTERGLOBAL
		{
			get { return navigationComputerGlobal; }
		}

		public static CDORTHONAVCOMvalues NAVIGATIONCOMPUTERSTEM
		{
			get { return navigationComputerStem; }
		}

		public static CDORTHONAVCOMvalues NAVIGATIONCOMPUTERCUP
		{
			get { return navigationComputerCup; }
		}

		public static CDORTHONAVCOMvalues NONE
		{
			get { return noNavigation; }
		}
	}
}
