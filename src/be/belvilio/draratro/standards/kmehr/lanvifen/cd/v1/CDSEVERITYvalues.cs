/*
 * Defines a closed Java-style enumeration of thirteen severity and susceptibility values, bound as
 * XML text under the type name CD-SEVERITYvalues. The static constructor creates each constant
 * with a constant name, an ordinal from 0 to 12 and a lowercase XML string, then stores them in
 * ordinal order in a private array. values() returns copies of that array, and fromValue scans
 * such a copy to turn XML text into a constant. valueOf resolves the upper-case constant name
 * through java.lang.Enum. The public properties return the same shared instances, so constants can
 * be compared by reference.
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
	/// Sealed, with a private constructor, so the thirteen instances built in the static
	/// constructor are the only ones; XmlEnum marks the type for JAXB binding of the strings in
	/// XmlEnumValue.
	/// </summary>
	[Serializable]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-SEVERITYvalues" })]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSEVERITYvalues;>;")]
	public sealed class CDSEVERITYvalues : java.lang.Enum
	{
		// Each field carries its XML text in XmlEnumValue. That text is repeated as _value in the
		// static constructor, and fromValue only accepts strings that are kept identical to it.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "abnormal" })]
		internal static CDSEVERITYvalues abnormal;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "high" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues high;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "low" })]
		internal static CDSEVERITYvalues low;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "normal" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues normal;

		// Spelled resistent in the XML text, the constant name and the property;
		// fromValue("resistant") does not match and throws.
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "resistent" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues resistent;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "susceptible" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues susceptible;

		// The XML text is all lower case, susceptibleintermediate, while the field name is mixed
		// case; fromValue accepts only the lower-case form.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "susceptibleintermediate" })]
		internal static CDSEVERITYvalues susceptibleIntermediate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "veryabnormal" })]
		internal static CDSEVERITYvalues veryAbnormal;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "veryhigh" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues veryHigh;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "verylow" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues veryLow;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "extremelyhigh" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDSEVERITYvalues extremelyHigh;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "extremelylow" })]
		internal static CDSEVERITYvalues extremelyLow;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "verysusceptible" })]
		internal static CDSEVERITYvalues verySusceptible;

		// XML string for the constant, assigned once in the constructor; for the first constant it
		// is abnormal, while the name is ABNORMAL.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;

		// Holds all thirteen constants in ordinal order; it is built last in the static
		// constructor, after every field has been assigned.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDSEVERITYvalues[] enumValues;

		[LineNumberTable(41)]
		public static CDSEVERITYvalues[] values()
		{
			// Makes a copy on each call, so mutating the returned array leaves enumValues and
			// later fromValue scans unchanged.
			return (CDSEVERITYvalues[])enumValues.Clone();
		}

		// str and i become the Java constant name and ordinal in java.lang.Enum, which name() and
		// ordinal() report; @value is the separate XML text.
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 124, 98, 107, 104 })]
		private CDSEVERITYvalues(string str, int i, string @value) : base(str, i)
		{
			this._value = @value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(41)]
		public static CDSEVERITYvalues valueOf(string name)
		{
			// Looks up by the upper-case constant name: valueOf("VERYHIGH") succeeds, while
			// valueOf("veryhigh") throws IllegalArgumentException.
			return (CDSEVERITYvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDSEVERITYvalues).TypeHandle), name);
		}

		[LineNumberTable(78)]
		public string value()
		{
			// Returns the XML text, the inverse of fromValue: fromValue(x.value()) yields x for
			// every constant, because the thirteen strings are distinct.
			return _value;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 130, 119, 114, 3,
			234, 69
		})]
		public static CDSEVERITYvalues fromValue(string @value)
		{
			CDSEVERITYvalues[] all = values();
			int count = all.Length;
			// Exact, case-sensitive comparison in ordinal order; fromValue("veryhigh") rejects
			// indices 0 to 7 and matches at index 8, while fromValue("High") matches nothing.
			for (int j = 0; j < count; j++)
			{
				CDSEVERITYvalues candidate = all[j];
				if (java.lang.String.instancehelper_equals(candidate._value, @value))
				{
					return candidate;
				}
			}
			string @string = @value;
			// Thrown when nothing matches, including for null input, with the rejected text as the
			// message; callers that parse outside data should expect it.
			throw new IllegalArgumentException(@string);
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 98, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 151, 151, 151, 247,
			36
		})]
		static CDSEVERITYvalues()
		{
			// Ordinals 0 to 12 follow declaration order. A new constant needs the next ordinal
			// here, a place in enumValues, a property and an __Enum member in the same position.
			abnormal = new CDSEVERITYvalues("ABNORMAL", 0,
				"abnormal");
			high = new CDSEVERITYvalues("HIGH", 1, "high");
			low = new CDSEVERITYvalues("LOW", 2, "low");
			normal = new CDSEVERITYvalues("NORMAL", 3, "normal");
			resistent = new CDSEVERITYvalues("RESISTENT", 4,
				"resistent");
			susceptible = new CDSEVERITYvalues("SUSCEPTIBLE",
				5, "susceptible");
			susceptibleIntermediate = new CDSEVERITYvalues("SUSCEPTIBLEINTERMEDIATE", 6,
				"susceptibleintermediate");
			veryAbnormal = new CDSEVERITYvalues("VERYABNORMAL",
				7, "veryabnormal");
			veryHigh = new CDSEVERITYvalues("VERYHIGH", 8, "veryhigh");
			veryLow = new CDSEVERITYvalues("VERYLOW", 9, "verylow");
			extremelyHigh = new CDSEVERITYvalues("EXTREMELYHIGH",
				10, "extremelyhigh");
			extremelyLow = new CDSEVERITYvalues("EXTREMELYLOW",
				11, "extremelylow");
			verySusceptible = new CDSEVERITYvalues("VERYSUSCEPTIBLE", 12,
				"verysusceptible");
			// The order here must equal the ordinals passed above, because values() and fromValue
			// present the constants in this order.
			enumValues = new CDSEVERITYvalues[]
			{
				abnormal, high, low, normal, resistent, susceptible, susceptibleIntermediate, veryAbnormal, veryHigh, veryLow,
				extremelyHigh,
				extremelyLow, verySusceptible
			};
		}

		// Read-only properties give .NET callers the shared instances; each returns the field set
		// in the static constructor and never creates a new object.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues ABNORMAL
		{
			[HideFromJava]
			get
			{
				return abnormal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues HIGH
		{
			[HideFromJava]
			get
			{
				return high;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues LOW
		{
			[HideFromJava]
			get
			{
				return low;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues NORMAL
		{
			[HideFromJava]
			get
			{
				return normal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues RESISTENT
		{
			[HideFromJava]
			get
			{
				return resistent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues SUSCEPTIBLE
		{
			[HideFromJava]
			get
			{
				return susceptible;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues SUSCEPTIBLEINTERMEDIATE
		{
			[HideFromJava]
			get
			{
				return susceptibleIntermediate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues VERYABNORMAL
		{
			[HideFromJava]
			get
			{
				return veryAbnormal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues VERYHIGH
		{
			[HideFromJava]
			get
			{
				return veryHigh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues VERYLOW
		{
			[HideFromJava]
			get
			{
				return veryLow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues EXTREMELYHIGH
		{
			[HideFromJava]
			get
			{
				return extremelyHigh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues EXTREMELYLOW
		{
			[HideFromJava]
			get
			{
				return extremelyLow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYvalues VERYSUSCEPTIBLE
		{
			[HideFromJava]
			get
			{
				return verySusceptible;
			}
		}

		// Member order matches the ordinals, ABNORMAL = 0 through VERYSUSCEPTIBLE = 12, so any
		// change to the constants must be mirrored here.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			ABNORMAL,
			HIGH,
			LOW,
			NORMAL,
			RESISTENT,
			SUSCEPTIBLE,
			SUSCEPTIBLEINTERMEDIATE,
			VERYABNORMAL,
			VERYHIGH,
			VERYLOW,
			EXTREMELYHIGH,
			EXTREMELYLOW,
			VERYSUSCEPTIBLE
		}
	}
}
