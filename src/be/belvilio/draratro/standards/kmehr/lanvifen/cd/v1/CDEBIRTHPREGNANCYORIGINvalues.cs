/*
 * Defines the fixed set of four codes for the XML type CD-EBIRTH-PREGNANCYORIGINvalues as a
 * Java-style enum. Each constant pairs its Java constant name with the text written to and read
 * from XML. The static constructor creates the four instances in order and then the shared array
 * that values() copies, so valueOf and fromValue both depend on it having run. valueOf looks a
 * constant up by its Java name, while fromValue looks it up by its XML text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEBIRTHPREGNANCYORIGINvalues;>;")]
	[XmlType(name = "CD-EBIRTH-PREGNANCYORIGINvalues")]
	[XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	public sealed class CDEBIRTHPREGNANCYORIGINvalues : java.lang.Enum
	{
		[XmlEnumValue("spontaneous")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHPREGNANCYORIGINvalues spontaneous;

		[XmlEnumValue("hormonal")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHPREGNANCYORIGINvalues hormonal;

		/// <summary>
		/// There is no XmlEnumValue attribute here, so XML binding falls back to the constant name
		/// IVF, which is the same text "IVF" that the static constructor stores.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHPREGNANCYORIGINvalues ivf;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHPREGNANCYORIGINvalues icsi;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHPREGNANCYORIGINvalues SPONTANEOUS
		{
			[HideFromJava]
			get => spontaneous;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHPREGNANCYORIGINvalues HORMONAL
		{
			[HideFromJava]
			get => hormonal;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHPREGNANCYORIGINvalues IVF
		{
			[HideFromJava]
			get => ivf;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHPREGNANCYORIGINvalues ICSI
		{
			[HideFromJava]
			get => icsi;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDEBIRTHPREGNANCYORIGINvalues[] allValues;

		/// <summary>
		/// Returns a fresh copy, so a caller that writes into the result cannot disturb the shared
		/// array that fromValue scans.
		/// </summary>
		[LineNumberTable(32)]
		public static CDEBIRTHPREGNANCYORIGINvalues[] values()
		{
			return (CDEBIRTHPREGNANCYORIGINvalues[])allValues.Clone();
		}

		/// <summary>
		/// name and ordinal go to java.lang.Enum for name() and ordinal(); v is the XML text that
		/// value() returns and fromValue matches.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 131, 66, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDEBIRTHPREGNANCYORIGINvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Expects the Java constant name, such as "SPONTANEOUS", not the XML text "spontaneous";
		/// java.lang.Enum.valueOf rejects any name it does not know.
		/// </summary>
		[LineNumberTable(32)]
		public static CDEBIRTHPREGNANCYORIGINvalues valueOf(string name)
		{
			return (CDEBIRTHPREGNANCYORIGINvalues)java.lang.Enum.valueOf(ClassLiteral<CDEBIRTHPREGNANCYORIGINvalues>.Value, name);
		}

		[LineNumberTable(49)]
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Scans the constants in declaration order and returns the first whose stored text equals
		/// v exactly, case included. For example, "hormonal" matches at index 1 and returns
		/// HORMONAL. "Hormonal" or null match nothing, so index reaches 4 and an
		/// IllegalArgumentException carrying v is thrown.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 129, 98, 119, 114, 3, 234, 69 })]
		public static CDEBIRTHPREGNANCYORIGINvalues fromValue(string v)
		{
			CDEBIRTHPREGNANCYORIGINvalues[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					throw new IllegalArgumentException(v);
				}
				CDEBIRTHPREGNANCYORIGINvalues candidate = all[index];
				if (candidate.enumValue.Equals(v))
				{
					break;
				}
				index++;
			}
			return all[index];
		}

		/// <summary>
		/// The order of these calls fixes ordinals 0 to 3 and the order that fromValue scans. The
		/// array comes last because it reads the four fields set just before it.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 118, 246, 55 })]
		static CDEBIRTHPREGNANCYORIGINvalues()
		{
			spontaneous = new CDEBIRTHPREGNANCYORIGINvalues("SPONTANEOUS", 0, "spontaneous");
			hormonal = new CDEBIRTHPREGNANCYORIGINvalues("HORMONAL", 1, "hormonal");
			ivf = new CDEBIRTHPREGNANCYORIGINvalues("IVF", 2, "IVF");
			icsi = new CDEBIRTHPREGNANCYORIGINvalues("ICSI", 3, "ICSI");
			allValues = new CDEBIRTHPREGNANCYORIGINvalues[4] { spontaneous, hormonal, ivf, icsi };
		}
	}
}
