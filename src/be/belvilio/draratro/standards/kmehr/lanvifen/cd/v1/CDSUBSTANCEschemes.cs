/*
 * Defines a fixed set of four scheme constants, each pairing an enum name and ordinal with the
 * string used for it in XML. The static constructor builds the instances once and stores them in
 * declaration order in a private array. values() hands out copies of that array, and fromValue()
 * scans such a copy to map an XML string back to its constant. valueOf() resolves by constant name
 * instead. The XmlEnum and XmlEnumValue attributes tell JAXB which string to write and read for
 * each constant.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSUBSTANCEschemes;>;")]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-SUBSTANCEschemes" })]
	public sealed class CDSUBSTANCEschemes : global::java.lang.Enum
	{
		// Backing field for the first constant, ordinal 0; it stays null until the static
		// constructor has run, and the CD_INNCLUSTER property returns this same instance.
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-INNCLUSTER" })]
		internal static CDSUBSTANCEschemes cdInnCluster;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-ATC" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDSUBSTANCEschemes cdAtc;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-EAN" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDSUBSTANCEschemes cdEan;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-SUBSTANCE-CNK" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDSUBSTANCEschemes cdSubstanceCnk;

		// XML form of this constant, set once in the constructor; fromValue matches against it,
		// not against the enum name.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static CDSUBSTANCEschemes[] valuesArray;

		// The body is empty; since the class has an explicit static constructor, calling this
		// static method only makes sure that constructor has run.
		[SpecialName]
		public static void initialize()
		{
		}

		[LineNumberTable(32)]
		public static CDSUBSTANCEschemes[] values()
		{
			// Returns a copy, so a caller that writes into the result cannot reorder or replace
			// entries in the shared array that fromValue relies on.
			return (CDSUBSTANCEschemes[]) valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
		private CDSUBSTANCEschemes(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			xmlValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		public static CDSUBSTANCEschemes valueOf(string name)
		{
			// Looks up by constant name: valueOf("CD_ATC") yields CD_ATC, while valueOf("CD-ATC")
			// throws IllegalArgumentException, as Java's Enum.valueOf does for an unknown name.
			return (CDSUBSTANCEschemes) global::java.lang.Enum.valueOf(ClassLiteral<CDSUBSTANCEschemes>.Value, name);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return xmlValue;
		}

		[LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
		public static CDSUBSTANCEschemes fromValue(string v)
		{
			// Linear scan in ordinal order over a fresh copy, with at most four comparisons; for
			// "CD-EAN" it misses at indexes 0 and 1 and returns cdEan at index 2.
			CDSUBSTANCEschemes[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				CDSUBSTANCEschemes item = all[index];
				// The comparison is exact and case-sensitive, so "cd-ean" or the enum name
				// "CD_EAN" finds nothing.
				if (global::java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
				index++;
			}
			string message = v;
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			// Reached only when no XML value matched; the rejected input itself becomes the
			// exception message.
			throw new global::java.lang.IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
		static CDSUBSTANCEschemes()
		{
			// Creation order fixes ordinals 0 to 3, which must agree with the positions in
			// valuesArray and with the nested __Enum.
			cdInnCluster = new CDSUBSTANCEschemes("CD_INNCLUSTER", 0, "CD-INNCLUSTER");
			cdAtc = new CDSUBSTANCEschemes("CD_ATC", 1, "CD-ATC");
			cdEan = new CDSUBSTANCEschemes("CD_EAN", 2, "CD-EAN");
			cdSubstanceCnk = new CDSUBSTANCEschemes("CD_SUBSTANCE_CNK", 3, "CD-SUBSTANCE-CNK");
			// Built only after all four instances exist; filling it earlier would store nulls.
			valuesArray = new CDSUBSTANCEschemes[4]
			{
				cdInnCluster,
				cdAtc,
				cdEan,
				cdSubstanceCnk
			};
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDSUBSTANCEschemes CD_INNCLUSTER
		{
			[HideFromJava]
			get
			{
				return cdInnCluster;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDSUBSTANCEschemes CD_ATC
		{
			[HideFromJava]
			get
			{
				return cdAtc;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDSUBSTANCEschemes CD_EAN
		{
			[HideFromJava]
			get
			{
				return cdEan;
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDSUBSTANCEschemes CD_SUBSTANCE_CNK
		{
			[HideFromJava]
			get
			{
				return cdSubstanceCnk;
			}
		}

        // Lists the constant names in the same order, so each member's numeric value equals its
        // counterpart's ordinal; for example, CD_EAN is 2 in both.
        [global::System.Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_INNCLUSTER,
            CD_ATC,
            CD_EAN,
            CD_SUBSTANCE_CNK
        }
	}
}
