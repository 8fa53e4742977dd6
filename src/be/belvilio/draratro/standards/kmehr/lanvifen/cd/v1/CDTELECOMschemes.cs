/*
 * Defines two scheme constants for the telecom S attribute, each holding the string JAXB writes
 * for it. The static constructor creates both instances and records them in ordinal order.
 * values() returns copies of that array, fromValue() maps an XML string to its constant by
 * scanning such a copy, and valueOf() maps by constant name.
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
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTELECOMschemes;>;")]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-TELECOMschemes" })]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDTELECOMschemes : global::java.lang.Enum
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ADDRESS" })]
		internal static CDTELECOMschemes cdAddress;

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-TELECOM" })]
		internal static CDTELECOMschemes cdTelecom;

		// XML string for this constant, fixed at construction; it differs from the enum name only
		// by its hyphen, "CD-ADDRESS" against CD_ADDRESS.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDTELECOMschemes[] valuesArray;

		// The empty body means that calling it only makes sure the static constructor has created
		// the constants.
		[SpecialName]
		public static void initialize()
		{
		}

		[LineNumberTable(30)]
		public static CDTELECOMschemes[] values()
		{
			// Returning a copy keeps callers from altering the shared order that fromValue depends
			// on.
			return (CDTELECOMschemes[]) valuesArray.Clone();
		}

		[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDTELECOMschemes(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			xmlValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(30)]
		public static CDTELECOMschemes valueOf(string name)
		{
			// Resolves by constant name with Java's Enum.valueOf, which throws
			// IllegalArgumentException for a name such as "CD-ADDRESS".
			return (CDTELECOMschemes) global::java.lang.Enum.valueOf(ClassLiteral<CDTELECOMschemes>.Value, name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return xmlValue;
		}

		[LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
		public static CDTELECOMschemes fromValue(string v)
		{
			// "CD-TELECOM" misses at index 0 and returns cdTelecom at index 1, while "CD_TELECOM"
			// misses both and falls through to the throw.
			CDTELECOMschemes[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				CDTELECOMschemes item = all[index];
				// Matching is exact and case-sensitive against the hyphenated XML strings only.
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

		[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static CDTELECOMschemes()
		{
			// Creation order sets ordinals 0 and 1, which the array and __Enum repeat.
			cdAddress = new CDTELECOMschemes("CD_ADDRESS", 0, "CD-ADDRESS");
			cdTelecom = new CDTELECOMschemes("CD_TELECOM", 1, "CD-TELECOM");
			// Built after both instances exist, so neither slot is null.
			valuesArray = new CDTELECOMschemes[2] { cdAddress, cdTelecom };
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMschemes CD_ADDRESS
		{
			[HideFromJava]
			get
			{
				return cdAddress;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDTELECOMschemes CD_TELECOM
		{
			[HideFromJava]
			get
			{
				return cdTelecom;
			}
		}

		// Its numeric values 0 and 1 match the ordinals of CD_ADDRESS and CD_TELECOM.
		[Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_ADDRESS,
            CD_TELECOM
        }
	}
}
