/*
 * Defines the nine codes of the XML type CD-ECGvalues as a Java-style enum. Each constant stores
 * the text used in XML, which differs from its Java name only for Q_TC, stored as "QTc". The
 * static constructor fixes the order of the constants and fills the shared array. values() copies
 * that array, valueOf resolves Java names, and fromValue resolves XML text by scanning the array
 * in order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlType(name = "CD-ECGvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDECGvalues;>;")]
	public sealed class CDECGvalues : java.lang.Enum
	{
		/// <summary>
		/// Unlike qtc, this constant and the others without XmlEnumValue are bound to XML by their
		/// constant name. For them that name equals the stored text, for example "VR".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues vr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues ar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues pr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues qrs;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues qt;

		/// <summary>
		/// This is the only constant whose Java name, Q_TC, differs from its XML text "QTc", so it
		/// needs this attribute for XML binding to use "QTc".
		/// </summary>
		[XmlEnumValue("QTc")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues qtc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues p;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues r;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDECGvalues t;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues VR
		{
			[HideFromJava]
			get => vr;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues AR
		{
			[HideFromJava]
			get => ar;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues PR
		{
			[HideFromJava]
			get => pr;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues QRS
		{
			[HideFromJava]
			get => qrs;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues QT
		{
			[HideFromJava]
			get => qt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues Q_TC
		{
			[HideFromJava]
			get => qtc;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues P
		{
			[HideFromJava]
			get => p;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues R
		{
			[HideFromJava]
			get => r;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDECGvalues T
		{
			[HideFromJava]
			get => t;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDECGvalues[] allValues;

		/// <summary>
		/// Returns a copy of the shared array in declaration order, VR first and T last, so callers
		/// cannot alter what fromValue scans.
		/// </summary>
		[LineNumberTable(37)]
		public static CDECGvalues[] values()
		{
			return (CDECGvalues[])allValues.Clone();
		}

		/// <summary>
		/// name and ordinal feed java.lang.Enum; v becomes the XML text returned by value().
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 129, 98, 107, 104 })]
		private CDECGvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves by Java name only. valueOf("Q_TC") returns Q_TC, while valueOf("QTc") is
		/// rejected by java.lang.Enum.valueOf.
		/// </summary>
		[LineNumberTable(37)]
		public static CDECGvalues valueOf(string name)
		{
			return (CDECGvalues)java.lang.Enum.valueOf(ClassLiteral<CDECGvalues>.Value, name);
		}

		[LineNumberTable(58)]
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Compares v with each stored text in order, case-sensitively, and returns the first
		/// match. "QTc" matches at index 5 and returns Q_TC. "QTC" or "Q_TC" match nothing, so
		/// index reaches 9 and IllegalArgumentException is thrown with v.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 127, 130, 119, 114, 3, 234, 69 })]
		public static CDECGvalues fromValue(string v)
		{
			CDECGvalues[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					throw new IllegalArgumentException(v);
				}
				CDECGvalues candidate = all[index];
				if (candidate.enumValue.Equals(v))
				{
					break;
				}
				index++;
			}
			return all[index];
		}

		/// <summary>
		/// The call order sets ordinals 0 to 8. The array must be filled last because its
		/// initializer reads all nine fields, and fromValue scans in exactly this order.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 132, 98, 118, 118, 118, 118, 118, 150, 118, 118, 246, 51 })]
		static CDECGvalues()
		{
			vr = new CDECGvalues("VR", 0, "VR");
			ar = new CDECGvalues("AR", 1, "AR");
			pr = new CDECGvalues("PR", 2, "PR");
			qrs = new CDECGvalues("QRS", 3, "QRS");
			qt = new CDECGvalues("QT", 4, "QT");
			qtc = new CDECGvalues("Q_TC", 5, "QTc");
			p = new CDECGvalues("P", 6, "P");
			r = new CDECGvalues("R", 7, "R");
			t = new CDECGvalues("T", 8, "T");
			allValues = new CDECGvalues[9] { vr, ar, pr, qrs, qt, qtc, p, r, t };
		}
	}
}
