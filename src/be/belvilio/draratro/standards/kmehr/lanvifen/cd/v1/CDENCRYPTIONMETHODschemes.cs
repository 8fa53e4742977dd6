/*
 * Defines a one-constant Java-style enum naming the only scheme allowed in the S attribute of
 * CDENCRYPTIONMETHOD. Its XML text is hyphenated while the constant name uses underscores. XML
 * input must therefore go through fromValue, not valueOf.
 */
using System;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using Enum = java.lang.Enum;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


	[XmlType(name = "CD-ENCRYPTION-METHODschemes")]
	[XmlEnum]
	[Serializable]
	public sealed class CDENCRYPTIONMETHODschemes : Enum
	{
		[XmlEnumValue("CD-ENCRYPTION-METHOD")]
		public static readonly CDENCRYPTIONMETHODschemes CD_ENCRYPTION_METHOD;

		private readonly string valueText;

		private static readonly CDENCRYPTIONMETHODschemes[] allValues;

		/// <summary>
		/// Returns a copy, so the shared array that fromValue scans cannot be changed.
		/// </summary>
		public static CDENCRYPTIONMETHODschemes[] values()
		{
			return (CDENCRYPTIONMETHODschemes[]) allValues.Clone();
		}

		private CDENCRYPTIONMETHODschemes(string str, int i, string v) : base(str, i)
		{
			valueText = v;
		}

		public static CDENCRYPTIONMETHODschemes valueOf(string name)
		{
			// This matches "CD_ENCRYPTION_METHOD", the constant name, not the hyphenated XML text.
			return (CDENCRYPTIONMETHODschemes) Enum.valueOf(ClassLiteral<CDENCRYPTIONMETHODschemes>.Value, name);
		}

		public string value()
		{
			return valueText;
		}

		/// <summary>
		/// Scans the one-element array. "CD-ENCRYPTION-METHOD" returns the constant, and anything
		/// else, including null or "CD_ENCRYPTION_METHOD", throws IllegalArgumentException.
		/// </summary>
		public static CDENCRYPTIONMETHODschemes fromValue(string v)
		{
			CDENCRYPTIONMETHODschemes[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDENCRYPTIONMETHODschemes candidate = array[i];
				if (candidate.valueText.Equals(v))
				{
					return candidate;
				}
			}

			throw new IllegalArgumentException(v);
		}

		static CDENCRYPTIONMETHODschemes()
		{
			CD_ENCRYPTION_METHOD = new CDENCRYPTIONMETHODschemes("CD_ENCRYPTION_METHOD", 0, "CD-ENCRYPTION-METHOD");
			allValues = new CDENCRYPTIONMETHODschemes[]
			{
				CD_ENCRYPTION_METHOD
			};
		}
	}
}
