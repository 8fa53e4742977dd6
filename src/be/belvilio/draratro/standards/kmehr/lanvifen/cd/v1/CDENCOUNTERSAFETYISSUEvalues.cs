/*
 * Java-style enum of safety-issue codes, with each constant carrying both a Java name and the
 * lowercase text used in XML. The static constructor creates the four constants in ordinal order
 * and then snapshots them into allValues. values() hands out copies of that list, and fromValue
 * scans a copy to turn XML text back into a constant. The nested __Enum and the uppercase
 * properties expose the same constants to .NET callers.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[javax.xml.bind.annotation.XmlEnum]
	[javax.xml.bind.annotation.XmlType(Name = "CD-ENCOUNTERSAFETYISSUEvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDENCOUNTERSAFETYISSUEvalues;>;")]
	[Serializable]
	public sealed class CDENCOUNTERSAFETYISSUEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XmlEnumValue fixes the exact XML text for this constant, and the same string is stored
		/// in stringValue for fromValue to compare against.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("verbal")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues verbal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("fysical")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues fysical;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("material")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues material;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("notificationtopolice")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues notificationToPolice;

		/// <summary>
		/// Lowercase XML text for the constant, assigned once in the constructor and read by
		/// value() and fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// All constants in ordinal order. It is read only through values(), which copies it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues[] allValues;

		/// <summary>
		/// Returns a fresh clone each call, so a caller that overwrites an element cannot change
		/// what later callers or fromValue see.
		/// </summary>
		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.allValues.Clone();
		}

		/// <summary>
		/// str becomes the Java constant name and i the ordinal, both handed to java.lang.Enum; v
		/// is the XML text. For example, ("FYSICAL", 1, "fysical") gives name() "FYSICAL", ordinal
		/// 1 and value() "fysical".
		/// </summary>
		[LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDENCOUNTERSAFETYISSUEvalues(string str, int i, string v)
		: base(str, i)
		{
			stringValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by Java constant name, not XML text. valueOf("MATERIAL") returns material,
		/// while valueOf("material") throws IllegalArgumentException.
		/// </summary>
		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues>.Value, name);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Scans the constants in ordinal order with a case-sensitive Equals against the XML text.
		/// For example, "material" fails at indexes 0 and 1 and matches at 2. Input with no match,
		/// including "Material" or null, ends in IllegalArgumentException with v as its message.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues fromValue(string v)
		{
			CDENCOUNTERSAFETYISSUEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDENCOUNTERSAFETYISSUEvalues candidate = array[i];
				if (!candidate.stringValue.Equals(v))
				{
					continue;
				}

				return candidate;
			}

			string s = v;
			throw new global::java.lang.IllegalArgumentException(s);
		}

		/// <summary>
		/// Runs once before first use. The constants must all exist before allValues is built, or
		/// the array would hold nulls. Ordinals 0 to 3 must follow this array order.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
		static CDENCOUNTERSAFETYISSUEvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.verbal = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues("VERBAL", 0, "verbal");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.fysical = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues("FYSICAL", 1, "fysical");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.material = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues("MATERIAL", 2, "material");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.notificationToPolice = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues("NOTIFICATIONTOPOLICE", 3, "notificationtopolice");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues[] { global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.verbal, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.fysical, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.material, global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues.notificationToPolice };
		}

		/// <summary>
		/// Plain .NET mirror of the constant names in the same order, so its numeric values equal
		/// the ordinals; keep both lists in step.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			VERBAL,
			FYSICAL,
			MATERIAL,
			NOTIFICATIONTOPOLICE
		}

		/// <summary>
		/// .NET-facing accessor returning the same instance as the internal field, so reference
		/// comparison with fromValue results holds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues VERBAL
		{
			[HideFromJava]
			get
			{
				return verbal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues FYSICAL
		{
			[HideFromJava]
			get
			{
				return fysical;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues MATERIAL
		{
			[HideFromJava]
			get
			{
				return material;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDENCOUNTERSAFETYISSUEvalues NOTIFICATIONTOPOLICE
		{
			[HideFromJava]
			get
			{
				return notificationToPolice;
			}
		}
	}
}
