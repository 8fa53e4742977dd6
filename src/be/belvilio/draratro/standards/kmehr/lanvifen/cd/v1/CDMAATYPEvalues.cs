/*
 * Holds a single enumeration constant, CHAPTER_4, as a java.lang.Enum subclass whose XML text is
 * "chapter4" for the CD-MAA-TYPEvalues type. The static constructor creates the instance and then
 * stores it in allValues. values() copies that array, valueOf matches the constant name, and
 * fromValue matches the XML text, throwing IllegalArgumentException when nothing matches.
 */
using System;
using Enum = java.lang.Enum;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDMAATYPEvalues;>;")]
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CD-MAA-TYPEvalues"
	})]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class CDMAATYPEvalues : java.lang.Enum
	{
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"chapter4"
		})]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPEvalues chapter4;
		// The XML text of the constant. The constructor sets it once, and value() and fromValue
		// read it.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		private string xmlValue;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPEvalues[] allValues;

		// The body is empty, but calling any static method first runs the static constructor. A
		// call therefore ensures that chapter4 and allValues are set.
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)29)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPEvalues[] values()
		{
			// Each call returns a new one-element array, so callers can't change allValues.
			return (CDMAATYPEvalues[])allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			133,
			98,
			107,
			104
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
		private  CDMAATYPEvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			xmlValue = v;
			System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)29)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPEvalues valueOf(string name)
		{
			// Matches the constant name. "CHAPTER_4" succeeds, while "chapter4" is not a name, so
			// java.lang.Enum.valueOf throws IllegalArgumentException.
			return (CDMAATYPEvalues)Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDMAATYPEvalues>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)42)]
		public string value()
		{
			return xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			131,
			130,
			119,
			114,
			3,
			234,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPEvalues fromValue(string v)
		{
			// With one constant, the loop does a single exact, case-sensitive comparison.
			// "chapter4" returns chapter4, while "Chapter4" or null falls through to the throw,
			// with that input as the message.
			CDMAATYPEvalues[] candidates = values();
			int count = candidates.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				CDMAATYPEvalues candidate = candidates[index];
				if (java.lang.String.instancehelper_equals(candidate.xmlValue, v))
				{
					return candidate;
				}
				index++;
			}
			string message = v;
			throw new java.lang.IllegalArgumentException(message);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			134,
			98,
			246,
			60
		})]
		static CDMAATYPEvalues()
		{
			// Ordinal 0. allValues is built after this line, so it holds this instance rather than
			// null.
			chapter4 = new CDMAATYPEvalues("CHAPTER_4", 0, "chapter4");
			allValues = new CDMAATYPEvalues[] {
				chapter4
			};
		}

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMAATYPEvalues CHAPTER_4
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return chapter4;
			}
		}

		[Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// Uses the same number as the ordinal given in the static constructor.
			/// </summary>
			CHAPTER_4 = 0,
		}
	}

}
