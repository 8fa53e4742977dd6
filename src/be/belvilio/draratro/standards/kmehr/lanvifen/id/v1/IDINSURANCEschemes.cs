/*
 * Java-style enum of the two schemes allowed for an IDINSURANCE S attribute, and each constant
 * keeps the text used for it in XML. The static constructor creates both constants in ordinal
 * order and then builds enumValues, which values() copies and fromValue scans.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDINSURANCEschemes;>;")]
	[XmlType(Name = "ID-INSURANCEschemes")]
	[XmlEnum]
	public sealed class IDINSURANCEschemes : java.lang.Enum
	{
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159, 133, 162, 107, 104
		})]
		private IDINSURANCEschemes(string name, int ordinal, string v)
            : base(name, ordinal)
		{
		    stringValue = v;
		}

		/// <summary>
		/// Returns a fresh copy on each call, so callers cannot alter the shared array.
		/// </summary>
		[LineNumberTable(30)]
		public static IDINSURANCEschemes[] values()
        {
			return (IDINSURANCEschemes[])enumValues.Clone();
		}

		/// <summary>
		/// Matches the Java constant name, not the XML text: ID_INSURANCE is found, ID-INSURANCE is
		/// not.
		/// </summary>
		[LineNumberTable(30)]
		public static IDINSURANCEschemes valueOf(string name)
        {
			return (IDINSURANCEschemes)java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IDINSURANCEschemes>.Value, name);
		}

		[LineNumberTable(44)]
		public string value()
        {
			return this.stringValue;
		}

		/// <summary>
		/// Scans in ordinal order with exact, case-sensitive matching: LOCAL matches on the second
		/// pass, while local or null throws IllegalArgumentException carrying v.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 130, 66, 119, 114, 3, 234, 69
		})]
		public static IDINSURANCEschemes fromValue(string v)
		{
			foreach (IDINSURANCEschemes scheme in global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCEschemes.values())
			{
				if (global::java.lang.String.instancehelper_equals(scheme.stringValue, v))
				{
					return scheme;
				}
			}
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// Ordinals 0 and 1 follow construction order and line up with __Enum; enumValues is built
		/// after both fields are assigned, because earlier it would hold nulls.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 134, 130, 150, 246, 58
		})]
		static IDINSURANCEschemes()
		{
			idInsurance = new IDINSURANCEschemes("ID_INSURANCE", 0, "ID-INSURANCE");
			local = new IDINSURANCEschemes("LOCAL", 1, "LOCAL");
			enumValues = new IDINSURANCEschemes[] { idInsurance, local };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDINSURANCEschemes ID_INSURANCE
        {
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCEschemes.idInsurance;
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDINSURANCEschemes LOCAL
        {
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDINSURANCEschemes.local;
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "ID-INSURANCE")]
		internal static IDINSURANCEschemes idInsurance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDINSURANCEschemes local;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static IDINSURANCEschemes[] enumValues;

		[HideFromJava]
		[Serializable]
		public enum __Enum : int
		{
			ID_INSURANCE,
			LOCAL
		}
	}
}
