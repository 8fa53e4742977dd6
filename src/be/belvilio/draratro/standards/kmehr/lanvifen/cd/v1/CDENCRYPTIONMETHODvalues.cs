/*
 * Defines a one-constant Java-style enum for the code CMS. Its XML text equals its constant name,
 * so no separate text field is kept, and value() and fromValue work on the name alone.
 */
using System;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using Enum = java.lang.Enum;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


	[XmlType(name = "CD-ENCRYPTION-METHODvalues")]
	[XmlEnum]
	[Serializable]
	public sealed class CDENCRYPTIONMETHODvalues : Enum
	{
		public static readonly CDENCRYPTIONMETHODvalues CMS;

		private static readonly CDENCRYPTIONMETHODvalues[] allValues;

		public static CDENCRYPTIONMETHODvalues valueOf(string name)
		{
			return (CDENCRYPTIONMETHODvalues) Enum.valueOf(ClassLiteral<CDENCRYPTIONMETHODvalues>.Value, name);
		}

		private CDENCRYPTIONMETHODvalues(string str, int i) : base(str, i)
		{
		}

		public static CDENCRYPTIONMETHODvalues[] values()
		{
			return (CDENCRYPTIONMETHODvalues[]) allValues.Clone();
		}

		public string value()
		{
			// The XML text is the constant name itself, so this returns "CMS".
			return name();
		}

		/// <summary>
		/// Delegates to Enum.valueOf, so the match is exact and case-sensitive: "CMS" returns the
		/// constant, while "cms" throws.
		/// </summary>
		public static CDENCRYPTIONMETHODvalues fromValue(string v)
		{
			return valueOf(v);
		}

		static CDENCRYPTIONMETHODvalues()
		{
			CMS = new CDENCRYPTIONMETHODvalues("CMS", 0);
			allValues = new CDENCRYPTIONMETHODvalues[]
			{
				CMS
			};
		}
	}
}
