/*
 * A Java-style enum of the two code systems a formulary code may name, each constant carrying the
 * exact string used in XML. The static constructor builds both constants, with ordinals 0 and 1,
 * and then the allValues array. values hands out a copy of that array, fromValue scans the copy
 * for a matching XML string, and valueOf matches the constant name instead.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

[Serializable]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDFORMULARYschemes;>;")]
[XmlType(name = "CD-FORMULARYschemes")]
[XmlEnum]
public sealed class CDFORMULARYschemes
	: java.lang.Enum
{
	[XmlEnumValue("CD-FORMULARY")]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static CDFORMULARYschemes cdFormulary;

	[XmlEnumValue("CD-FORMULARYREFERENCE")]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static CDFORMULARYschemes cdFormularyReference;

	/// <summary>
	/// The XML spelling uses hyphens, while the constant name uses underscores. It is set once, in
	/// the constructor.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private String schemeValue;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static CDFORMULARYschemes[] allValues;

	[LineNumberTable(30)]
	public static CDFORMULARYschemes[] values()
	{
		// Returns a clone, so a caller that edits the result cannot change allValues.
		return (CDFORMULARYschemes[])allValues.Clone();
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDFORMULARYschemes CD_FORMULARY
	{
		[HideFromJava]
		get
		{
			return cdFormulary;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDFORMULARYschemes CD_FORMULARYREFERENCE
	{
		[HideFromJava]
		get
		{
			return cdFormularyReference;
		}
	}

	[Signature("(Ljava/lang/String;)V")]
	[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
	private CDFORMULARYschemes(string str, int i, String value)
		: base(str, i)
	{
		schemeValue = value;
		GC.KeepAlive(this);
	}

	[LineNumberTable(30)]
	public static CDFORMULARYschemes valueOf(String name)
	{
		// Matches the constant name, so "CD_FORMULARY" works here, while "CD-FORMULARY" needs
		// fromValue.
		return (CDFORMULARYschemes)java.lang.Enum.valueOf(ClassLiteral<CDFORMULARYschemes>.Value, name);
	}

	[LineNumberTable(45)]
	public String value()
	{
		return schemeValue;
	}

	[LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
	public static CDFORMULARYschemes fromValue(String v)
	{
		CDFORMULARYschemes[] array = values();
		int num = array.Length;
		for (int i = 0; i < num; i++)
		{
			var scheme = array[i];
			// A case-sensitive match in array order: fromValue("CD-FORMULARYREFERENCE") misses at
			// index 0 and returns at index 1. A null v matches nothing.
			if (scheme.schemeValue.Equals(v))
			{
				return scheme;
			}
		}
		// Reached for any string not listed, including null or a different case. The exception
		// message is v itself.
		throw new java.lang.IllegalArgumentException(v);
	}

	[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
	static CDFORMULARYschemes()
	{
		cdFormulary = new CDFORMULARYschemes("CD_FORMULARY", 0, "CD-FORMULARY");
		cdFormularyReference = new CDFORMULARYschemes("CD_FORMULARYREFERENCE", 1, "CD-FORMULARYREFERENCE");
		// The array is built last, because both constants must exist before it can hold them.
		allValues = new CDFORMULARYschemes[] { cdFormulary, cdFormularyReference };
	}
}
