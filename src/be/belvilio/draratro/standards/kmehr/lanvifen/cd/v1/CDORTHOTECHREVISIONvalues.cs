/*
 * Enumerates four technical revision codes, two femoral and two acetabular, as Java-style enum
 * constants that map between uppercase constant names and the lowercase text used in XML. The
 * static constructor creates the constants and the ordered array. values() hands out copies,
 * fromValue() searches that array for XML text, and value() returns the text when writing.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-ORTHO-TECHREVISIONvalues")]
	public sealed class CDORTHOTECHREVISIONvalues : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "femoralheadneck")]
		internal static CDORTHOTECHREVISIONvalues femoralHeadNeck;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "femoralcomplete")]
		internal static CDORTHOTECHREVISIONvalues femoralComplete;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "acetabularinsert")]
		internal static CDORTHOTECHREVISIONvalues acetabularInsert;

		[global::javax.xml.bind.annotation.XmlEnumValue(Value = "acetabularcomplete")]
		internal static CDORTHOTECHREVISIONvalues acetabularComplete;

		/// <summary>
		/// The XML text for this constant, set at construction and returned by value().
		/// </summary>
		private readonly string code;

		private static CDORTHOTECHREVISIONvalues[] allValues;

		public static CDORTHOTECHREVISIONvalues[] values()
		{
			return (CDORTHOTECHREVISIONvalues[])allValues.Clone();
		}

		private CDORTHOTECHREVISIONvalues(string name, int ordinal, string code) : base(name, ordinal)
		{
			this.code = code;
		}

		public static CDORTHOTECHREVISIONvalues valueOf(string name)
		{
			// This is a name-based lookup, such as "ACETABULARINSERT"; passing the XML text
			// "acetabularinsert" would not match.
			return (CDORTHOTECHREVISIONvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDORTHOTECHREVISIONvalues>.Value, name);
		}

		public string value()
		{
			return this.code;
		}

		public static CDORTHOTECHREVISIONvalues fromValue(string v)
		{
			foreach (CDORTHOTECHREVISIONvalues candidate in values())
			{
				// This is an ordinal, case-sensitive comparison: "femoralcomplete" returns
				// FEMORALCOMPLETE, while "FemoralComplete" falls through to the throw.
				if (candidate.code.Equals(v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		static CDORTHOTECHREVISIONvalues()
		{
			// The constants must exist before allValues is built below, or the array would hold
			// nulls.
			femoralHeadNeck = new CDORTHOTECHREVISIONvalues("FEMORALHEADNECK", 0, "femoralheadneck");
			femoralComplete = new CDORTHOTECHREVISIONvalues("FEMORALCOMPLETE", 1, "femoralcomplete");
			acetabularInsert = new CDORTHOTECHREVISIONvalues("ACETABULARINSERT", 2, "acetabularinsert");
			acetabularComplete = new CDORTHOTECHREVISIONvalues("ACETABULARCOMPLETE", 3, "acetabularcomplete");
			allValues = new CDORTHOTECHREVISIONvalues[] { femoralHeadNeck, femoralComplete, acetabularInsert, acetabularComplete };
		}

		public static CDORTHOTECHREVISIONvalues FEMORALHEADNECK
		{
			get { return femoralHeadNeck; }
		}

		public static CDORTHOTECHREVISIONvalues FEMORALCOMPLETE
		{
			get { return femoralComplete; }
		}

		public static CDORTHOTECHREVISIONvalues ACETABULARINSERT
		{
			get { return acetabularInsert; }
		}

		public static CDORTHOTECHREVISIONvalues ACETABULARCOMPLETE
		{
			get { return acetabularComplete; }
		}
	}
}
