/*
 * Defines the fixed set of three special answers for the XML type CD-EBIRTH-SPECIALVALUESvalues as
 * a Java-style enum. Each constant carries the lowercase text used in XML. The static constructor
 * builds the constants and the shared array in a set order. values(), valueOf and fromValue all
 * read from that array or from java.lang.Enum: valueOf goes by Java constant name, and fromValue
 * goes by XML text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDEBIRTHSPECIALVALUESvalues;>;")]
	[XmlEnum]
	[XmlType(name = "CD-EBIRTH-SPECIALVALUESvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	public sealed class CDEBIRTHSPECIALVALUESvalues : java.lang.Enum
	{
		/// <summary>
		/// The field name is noAnswer, but both the XML text and the stored text are the
		/// all-lowercase "noanswer".
		/// </summary>
		[XmlEnumValue("noanswer")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHSPECIALVALUESvalues noAnswer;

		[XmlEnumValue("unknown")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHSPECIALVALUESvalues unknown;

		[XmlEnumValue("nottested")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHSPECIALVALUESvalues notTested;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHSPECIALVALUESvalues NOANSWER
		{
			[HideFromJava]
			get => noAnswer;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHSPECIALVALUESvalues UNKNOWN
		{
			[HideFromJava]
			get => unknown;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHSPECIALVALUESvalues NOTTESTED
		{
			[HideFromJava]
			get => notTested;
		}

		/// <summary>
		/// Holds the XML text given at construction; it is the value that value() returns and that
		/// fromValue compares against.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDEBIRTHSPECIALVALUESvalues[] allValues;

		/// <summary>
		/// Copies the shared array on every call, so changes a caller makes to the result never
		/// reach fromValue.
		/// </summary>
		[LineNumberTable(31)]
		public static CDEBIRTHSPECIALVALUESvalues[] values()
		{
			return (CDEBIRTHSPECIALVALUESvalues[])allValues.Clone();
		}

		/// <summary>
		/// Forwards name and ordinal to java.lang.Enum and keeps v as the XML text.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 132, 162, 107, 104 })]
		private CDEBIRTHSPECIALVALUESvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks a constant up by its Java name, for example "NOTTESTED"; the XML form "nottested"
		/// is not accepted here.
		/// </summary>
		[LineNumberTable(31)]
		public static CDEBIRTHSPECIALVALUESvalues valueOf(string name)
		{
			return (CDEBIRTHSPECIALVALUESvalues)java.lang.Enum.valueOf(ClassLiteral<CDEBIRTHSPECIALVALUESvalues>.Value, name);
		}

		[LineNumberTable(48)]
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Walks the three constants in order and returns the first whose stored text equals v with
		/// a case-sensitive match. "unknown" stops at index 1 and returns UNKNOWN. "Unknown" runs
		/// index past 2 to 3 and throws IllegalArgumentException with v as its message.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 129, 66, 119, 114, 3, 234, 69 })]
		public static CDEBIRTHSPECIALVALUESvalues fromValue(string v)
		{
			CDEBIRTHSPECIALVALUESvalues[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					throw new IllegalArgumentException(v);
				}
				CDEBIRTHSPECIALVALUESvalues candidate = all[index];
				if (candidate.enumValue.Equals(v))
				{
					break;
				}
				index++;
			}
			return all[index];
		}

		/// <summary>
		/// Creates the constants with ordinals 0, 1 and 2 before building the array, because the
		/// array initializer reads those fields.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 134, 162, 150, 150, 246, 56 })]
		static CDEBIRTHSPECIALVALUESvalues()
		{
			noAnswer = new CDEBIRTHSPECIALVALUESvalues("NOANSWER", 0, "noanswer");
			unknown = new CDEBIRTHSPECIALVALUESvalues("UNKNOWN", 1, "unknown");
			notTested = new CDEBIRTHSPECIALVALUESvalues("NOTTESTED", 2, "nottested");
			allValues = new CDEBIRTHSPECIALVALUESvalues[3] { noAnswer, unknown, notTested };
		}
	}
}
