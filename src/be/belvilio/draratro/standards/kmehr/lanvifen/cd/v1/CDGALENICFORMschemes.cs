/*
 * A Java-style enum of the code systems allowed for a galenic form: a drug-presentation list and a
 * magistral-form list. Each constant keeps its XML spelling in schemeValue. The static constructor
 * creates the constants in ordinal order and then fills allValues. fromValue maps XML text to a
 * constant by scanning a copy of that array, and valueOf maps Java constant names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;

[Serializable]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDGALENICFORMschemes;>;")]
[XmlType(name = "CD-GALENICFORMschemes")]
[XmlEnum]
public sealed class CDGALENICFORMschemes
	: java.lang.Enum
{
	[XmlEnumValue("CD-DRUG-PRESENTATION")]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static CDGALENICFORMschemes cdDrugPresentation;

	[XmlEnumValue("CD-MAGISTRALFORM")]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static CDGALENICFORMschemes cdMagistralForm;

	/// <summary>
	/// Holds the XML spelling, for example "CD-DRUG-PRESENTATION", which differs from the constant
	/// name "CD_DRUG_PRESENTATION" only in using hyphens.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private String schemeValue;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static CDGALENICFORMschemes[] allValues;

	[LineNumberTable(30)]
	public static CDGALENICFORMschemes[] values()
	{
		// Each call returns a fresh copy, which keeps allValues unchanged whatever the caller does
		// with the result.
		return (CDGALENICFORMschemes[])allValues.Clone();
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDGALENICFORMschemes CD_DRUG_PRESENTATION
	{
		[HideFromJava]
		get
		{
			return cdDrugPresentation;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDGALENICFORMschemes CD_MAGISTRALFORM
	{
		[HideFromJava]
		get
		{
			return cdMagistralForm;
		}
	}

	[Signature("(Ljava/lang/String;)V")]
	[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
	private CDGALENICFORMschemes(string str, int i, String value)
		: base(str, i)
	{
		schemeValue = value;
		GC.KeepAlive(this);
	}

	[LineNumberTable(30)]
	public static CDGALENICFORMschemes valueOf(String name)
	{
		// Expects the constant name with underscores. An unknown name makes java.lang.Enum.valueOf
		// throw.
		return (CDGALENICFORMschemes)java.lang.Enum.valueOf(ClassLiteral<CDGALENICFORMschemes>.Value, name);
	}

	[LineNumberTable(45)]
	public String value()
	{
		return schemeValue;
	}

	[LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
	public static CDGALENICFORMschemes fromValue(String v)
	{
		CDGALENICFORMschemes[] array = values();
		int num = array.Length;
		for (int i = 0; i < num; i++)
		{
			var scheme = array[i];
			// Compares exactly, case included: "CD-MAGISTRALFORM" fails against index 0 and
			// matches index 1, while "cd-magistralform" matches nothing.
			if (scheme.schemeValue.Equals(v))
			{
				return scheme;
			}
		}
		// Any input without a match ends here, null included, with v as the exception message.
		throw new java.lang.IllegalArgumentException(v);
	}

	[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
	static CDGALENICFORMschemes()
	{
		cdDrugPresentation = new CDGALENICFORMschemes("CD_DRUG_PRESENTATION", 0, "CD-DRUG-PRESENTATION");
		cdMagistralForm = new CDGALENICFORMschemes("CD_MAGISTRALFORM", 1, "CD-MAGISTRALFORM");
		// The array order follows the ordinals 0 and 1, and fromValue searches in that order.
		allValues = new CDGALENICFORMschemes[] { cdDrugPresentation, cdMagistralForm };
	}
}
