/*
 * Defines a two-constant Java-style enum, LEFT and RIGHT, whose XML spellings are "left" and
 * "right". The static constructor creates both constants with ordinals 0 and 1 and records them in
 * valuesArray. fromValue maps XML text back to a constant, valueOf maps constant names, and
 * value() returns the XML text.
 */
using System;
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlEnum(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-STENT-DOMINANCEvalues"
	})]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSTENTDOMINANCEvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class CDSTENTDOMINANCEvalues : global::java.lang.Enum
	{
		// In XML this constant is written as "left".
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "left"
		})]
		internal static CDSTENTDOMINANCEvalues left;

		[XmlEnumValue(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "right"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSTENTDOMINANCEvalues right;

		// The XML spelling, assigned once when the constant is constructed.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		// Holds the constants in ordinal order for values() and fromValue.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
		private static CDSTENTDOMINANCEvalues[] valuesArray;

		[SpecialName]
		public static void staticInit()
		{
		}

		// Returns a fresh copy on each call.
		[LineNumberTable(30)]
		public static CDSTENTDOMINANCEvalues[] values()
		{
			return (CDSTENTDOMINANCEvalues[])valuesArray.Clone();
		}

		// The name and ordinal go to java.lang.Enum, and v becomes the XML spelling.
		[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDSTENTDOMINANCEvalues(string str, int i, string v)
			: base(str, i)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		// Unknown names such as "left" throw, because only "LEFT" and "RIGHT" match.
		[LineNumberTable(30)]
		public static CDSTENTDOMINANCEvalues valueOf(string name)
		{
			return (CDSTENTDOMINANCEvalues)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<CDSTENTDOMINANCEvalues>.Value, name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return enumValue;
		}

		// Compares v against each XML spelling in order: "right" returns RIGHT on the second
		// check. "Right" or null matches nothing and throws IllegalArgumentException carrying v.
		[LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
		public static CDSTENTDOMINANCEvalues fromValue(string v)
		{
			CDSTENTDOMINANCEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDSTENTDOMINANCEvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}
			string text = (string)v;
			throw new IllegalArgumentException(text);
		}

		// The ordinals given here must match the array positions.
		[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static CDSTENTDOMINANCEvalues()
		{
			left = new CDSTENTDOMINANCEvalues("LEFT", 0, "left");
			right = new CDSTENTDOMINANCEvalues("RIGHT", 1, "right");
			valuesArray = new CDSTENTDOMINANCEvalues[] { left, right };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSTENTDOMINANCEvalues LEFT
		{
			[HideFromJava]
			get
			{
				return left;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSTENTDOMINANCEvalues RIGHT
		{
			[HideFromJava]
			get
			{
				return right;
			}
		}

		// Mirrors the constants and their order as a .NET enum.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			LEFT,
			RIGHT
		}
	}
}
