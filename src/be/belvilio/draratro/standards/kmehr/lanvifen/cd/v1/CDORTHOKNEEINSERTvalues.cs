/*
 * Defines a closed set of three knee-insert codes as Java-style enum constants, each pairing an
 * uppercase constant name with the lowercase text used in XML. The static constructor builds the
 * constants and the ordered array. values() copies that array, fromValue() searches it to map XML
 * text back to a constant, and value() gives the text for writing.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-ORTHO-KNEE-INSERTvalues")]
	public sealed class CDORTHOKNEEINSERTvalues : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "fixed")]
		internal static CDORTHOKNEEINSERTvalues fixedInsert;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "mobile")]
		internal static CDORTHOKNEEINSERTvalues mobileInsert;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "none")]
		internal static CDORTHOKNEEINSERTvalues noInsert;

		private readonly string code;

		private static CDORTHOKNEEINSERTvalues[] allValues;

		public static CDORTHOKNEEINSERTvalues[] values()
		{
			// Returns a copy, so a caller that overwrites entries cannot change the shared array
			// that fromValue() walks.
			return (CDORTHOKNEEINSERTvalues[])allValues.Clone();
		}

		private CDORTHOKNEEINSERTvalues(string name, int ordinal, string code) : base(name, ordinal)
		{
			this.code = code;
		}

		public static CDORTHOKNEEINSERTvalues valueOf(string name)
		{
			// Looks up by constant name such as "FIXED", not by the XML text "fixed" that
			// fromValue() takes.
			return (CDORTHOKNEEINSERTvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDORTHOKNEEINSERTvalues>.Value, name);
		}

		public string value()
		{
			return this.code;
		}

		public static CDORTHOKNEEINSERTvalues fromValue(string v)
		{
			foreach (CDORTHOKNEEINSERTvalues candidate in values())
			{
				// This is an exact, case-sensitive match: "mobile" returns MOBILE, while "Mobile"
				// or null finds nothing and reaches the throw.
				if (candidate.code.Equals(v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		static CDORTHOKNEEINSERTvalues()
		{
			fixedInsert = new CDORTHOKNEEINSERTvalues("FIXED", 0, "fixed");
			mobileInsert = new CDORTHOKNEEINSERTvalues("MOBILE", 1, "mobile");
			noInsert = new CDORTHOKNEEINSERTvalues("NONE", 2, "none");
			// The array order matches the ordinals 0 to 2 and sets the search order of
			// fromValue().
			allValues = new CDORTHOKNEEINSERTvalues[] { fixedInsert, mobileInsert, noInsert };
		}

		public static CDORTHOKNEEINSERTvalues FIXED
		{
			get { return fixedInsert; }
		}

		public static CDORTHOKNEEINSERTvalues MOBILE
		{
			get { return mobileInsert; }
		}

		public static CDORTHOKNEEINSERTvalues NONE
		{
			get { return noInsert; }
		}
	}
}
