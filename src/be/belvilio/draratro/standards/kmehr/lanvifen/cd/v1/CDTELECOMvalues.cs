/*
 * Defines five telecom kinds (phone, mobile, fax, email and carenet) as enum constants with
 * upper-case names and lower-case XML strings. The static constructor builds them once in that
 * order and stores them in a private array. values() returns copies of it, fromValue() turns an
 * XML string into its constant by exact comparison, and valueOf() works from the upper-case name.
 * JAXB uses the XmlEnumValue strings when writing and reading these constants.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTELECOMvalues;>;")]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-TELECOMvalues" })]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDTELECOMvalues : global::java.lang.Enum
	{
		// Ordinal 0 and the first array entry; the PHONE property returns this same instance.
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "phone" })]
		internal static CDTELECOMvalues phone;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "mobile" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDTELECOMvalues mobile;

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "fax" })]
		internal static CDTELECOMvalues fax;

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "email" })]
		internal static CDTELECOMvalues email;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "carenet" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDTELECOMvalues carenet;

		// Lower-case XML string set by the constructor and compared by fromValue.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDTELECOMvalues[] valuesArray;

		// Empty body; calling this static method only ensures the static constructor has built all
		// five constants.
		[SpecialName]
		public static void initialize()
		{
		}

		[LineNumberTable(33)]
		public static CDTELECOMvalues[] values()
		{
			// Hands out a copy so that writes by the caller cannot disturb the order that
			// fromValue scans.
			return (CDTELECOMvalues[]) valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 130, 98, 107, 104 })]
		private CDTELECOMvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			xmlValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(33)]
		public static CDTELECOMvalues valueOf(string name)
		{
			// Matches the upper-case name: valueOf("EMAIL") returns EMAIL, while valueOf("email")
			// throws IllegalArgumentException.
			return (CDTELECOMvalues) global::java.lang.Enum.valueOf(ClassLiteral<CDTELECOMvalues>.Value, name);
		}

		[LineNumberTable(54)]
		public string value()
		{
			return xmlValue;
		}

		[LineNumberTable(new byte[] { 159, 128, 130, 119, 114, 3, 234, 69 })]
		public static CDTELECOMvalues fromValue(string v)
		{
			// Checks at most five entries in ordinal order; "fax" misses phone and mobile and
			// returns fax at index 2.
			CDTELECOMvalues[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				CDTELECOMvalues item = all[index];
				// The comparison is case-sensitive, so "FAX" or "Fax" never match and end in the
				// exception.
				if (global::java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
				index++;
			}
			string message = v;
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			// The exception message is just the rejected input.
			throw new global::java.lang.IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[] { 159, 133, 98, 150, 150, 150, 150, 246, 52 })]
		static CDTELECOMvalues()
		{
			// Creation order fixes ordinals 0 to 4, which must match the array positions and
			// __Enum.
			phone = new CDTELECOMvalues("PHONE", 0, "phone");
			mobile = new CDTELECOMvalues("MOBILE", 1, "mobile");
			fax = new CDTELECOMvalues("FAX", 2, "fax");
			email = new CDTELECOMvalues("EMAIL", 3, "email");
			carenet = new CDTELECOMvalues("CARENET", 4, "carenet");
			// Filled only after all five instances exist, so no entry is null.
			valuesArray = new CDTELECOMvalues[5]
			{
				phone,
				mobile,
				fax,
				email,
				carenet
			};
		}

		// Each property returns the one shared instance, so constants can be compared by
		// reference.
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMvalues PHONE
		{
			[HideFromJava]
			get
			{
				return phone;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMvalues MOBILE
		{
			[HideFromJava]
			get
			{
				return mobile;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMvalues FAX
		{
			[HideFromJava]
			get
			{
				return fax;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMvalues EMAIL
		{
			[HideFromJava]
			get
			{
				return email;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMvalues CARENET
		{
			[HideFromJava]
			get
			{
				return carenet;
			}
		}

        // Numeric values 0 to 4 line up with the ordinals; for example, CARENET is 4 in both.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            PHONE,
            MOBILE,
            FAX,
            EMAIL,
            CARENET
        }
	}
}
