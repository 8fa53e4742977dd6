/*
 * Defines a closed Java-style enumeration of the five sex codes that CDSEX carries as its element
 * text. The static constructor builds the constants changed, female, male, unknown and undefined
 * with ordinals 0 to 4 and lowercase XML strings, and stores them in a private array in that
 * order. fromValue maps XML text to a constant by scanning a copy of that array from values().
 * valueOf maps the upper-case constant name through java.lang.Enum. Both throw
 * IllegalArgumentException when nothing matches.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// Sealed, with a private constructor, so only the five instances made by the static
	/// constructor exist and they can be compared by reference.
	/// </summary>
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-SEXvalues" })]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSEXvalues;>;")]
	public sealed class CDSEXvalues : java.lang.Enum
	{
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "changed" })]
		internal static CDSEXvalues changed;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "female" })]
		internal static CDSEXvalues female;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "male" })]
		internal static CDSEXvalues male;

		// unknown and undefined are distinct constants with distinct XML text; fromValue never
		// maps one to the other.
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "unknown" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEXvalues unknown;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "undefined" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEXvalues undefined;

		// XML text of the constant, for example female for FEMALE; it is set only in the
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;

		// All five constants in ordinal order; values() copies it and fromValue scans the copy.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private static CDSEXvalues[] enumValues;

		[LineNumberTable(33)]
		public static CDSEXvalues[] values()
		{
			// Cloned, so callers cannot reorder or null out the entries that fromValue relies on.
			return (CDSEXvalues[])enumValues.Clone();
		}

		// str and i become the Java constant name and ordinal; @value is the XML text stored in
		// _value.
		[LineNumberTable(new byte[] { 159, 130, 98, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDSEXvalues(string str, int i, string @value) : base(str, i)
		{
			_value = @value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(33)]
		public static CDSEXvalues valueOf(string name)
		{
			// Name-based lookup: valueOf("MALE") succeeds, while valueOf("male") throws
			// IllegalArgumentException; use fromValue for XML text.
			return (CDSEXvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDSEXvalues).TypeHandle), name);
		}

		[LineNumberTable(54)]
		public string value()
		{
			return _value;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 130, 119, 114, 3,
			234, 69
		})]
		public static CDSEXvalues fromValue(string @value)
		{
			CDSEXvalues[] all = values();
			int count = all.Length;
			// Case-sensitive scan in ordinal order: fromValue("male") skips changed and female and
			// returns at j = 2, while fromValue("Male") reaches the throw.
			for (int j = 0; j < count; j++)
			{
				CDSEXvalues candidate = all[j];
				if (java.lang.String.instancehelper_equals(candidate._value, @value))
				{
					return candidate;
				}
			}
			string @string = @value;
			// Also reached for null, because String.equals(null) is false for each stored string;
			// the rejected text becomes the message.
			throw new IllegalArgumentException(@string);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 98, 150, 150, 150,
			150, 246, 52
		})]
		static CDSEXvalues()
		{
			// Ordinals must be 0 to 4 without gaps, matching enumValues and __Enum, and each XML
			// string must equal its XmlEnumValue text above.
			changed = new CDSEXvalues("CHANGED", 0,
				"changed");
			female = new CDSEXvalues("FEMALE", 1, "female");
			male = new CDSEXvalues("MALE", 2, "male");
			unknown = new CDSEXvalues("UNKNOWN", 3, "unknown");
			undefined = new CDSEXvalues("UNDEFINED", 4,
				"undefined");
			// Built after all five fields are assigned, so it never holds a null entry.
			enumValues = new CDSEXvalues[]
			{ changed, female, male, unknown, undefined };
		}

		// Each property returns the shared instance from the static constructor and never a new
		// one.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEXvalues CHANGED
		{
			[HideFromJava]
			get
			{
				return changed;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEXvalues FEMALE
		{
			[HideFromJava]
			get
			{
				return female;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEXvalues MALE
		{
			[HideFromJava]
			get
			{
				return male;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEXvalues UNKNOWN
		{
			[HideFromJava]
			get
			{
				return unknown;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEXvalues UNDEFINED
		{
			[HideFromJava]
			get
			{
				return undefined;
			}
		}

		// Members are in ordinal order, CHANGED = 0 to UNDEFINED = 4; keep them in step whenever
		// the constants change.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			CHANGED,
			FEMALE,
			MALE,
			UNKNOWN,
			UNDEFINED
		}
	}
}
