/*
 * Defines the closed set of CD-MS-ADAPTATION codes as a Java-style enumeration built on
 * java.lang.Enum. There are four constants, and each carries a constant name, an ordinal and the
 * lowercase code used in XML. The static constructor creates the constants in order and then
 * builds the array behind values(). valueOf finds a constant by its name, fromValue finds one by
 * its code, and value() returns the code for output. Public properties expose the constants to
 * .NET callers, and the nested __Enum repeats their names in ordinal order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{

	[XmlEnum]
	[XmlType(name="CD-MS-ADAPTATIONvalues")]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDMSADAPTATIONvalues;>;")]
	public sealed class CDMSADAPTATIONvalues : java.lang.Enum
	{
		/// <summary>
		/// The XmlEnumValue string matches the code passed to this constant's constructor, so XML
		/// binding and fromValue both map "nochanges" to the same constant.
		/// </summary>
		[XmlEnumValue("nochanges")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues noChanges;
		[XmlEnumValue("medication")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues medication;
		[XmlEnumValue("posology")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues posology;
		[XmlEnumValue("treatmentsuspension")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues treatmentSuspension;
		/// <summary>
		/// XML code for the constant, such as "treatmentsuspension"; it is set once in the
		/// constructor and returned by value().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;
		/// <summary>
		/// Shared array of all constants in ordinal order; callers only ever get copies of it
		/// through values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDMSADAPTATIONvalues[] enumValues;

		[LineNumberTable(32)]
		public static CDMSADAPTATIONvalues[] values()
		{
			// Returns a copy, so a caller that overwrites entries in its array cannot change the
			// set that fromValue and other callers see.
			return (CDMSADAPTATIONvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.enumValues.Clone();
		}

		[LineNumberTable(new byte[] {159, 131, 130, 107, 104})]
		[Signature("(Ljava/lang/String;)V")]
		private CDMSADAPTATIONvalues(string str, int i, string v)
			: base(str, i)
		{
			this.code = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		public static CDMSADAPTATIONvalues valueOf(string name)
		{
			// Matches on the constant name, not the code: "POSOLOGY" returns the constant, but
			// "posology" matches no name and the Java enum lookup throws IllegalArgumentException.
			return (CDMSADAPTATIONvalues)java.lang.Enum.valueOf(ClassLiteral<CDMSADAPTATIONvalues>.Value, name);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return this.code;
		}

		[LineNumberTable(new byte[] {159, 129, 162, 119, 114, 3, 234, 69})]
		public static CDMSADAPTATIONvalues fromValue(string v)
		{
			CDMSADAPTATIONvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.values();
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				CDMSADAPTATIONvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.code, v))
				{
					return candidate;
				}
				i++;
			}
			// Reached when no code matches; the exception message is the rejected input.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] {159, 133, 66, 150, 150, 150, 246, 54})]
		static CDMSADAPTATIONvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.noChanges = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues("NOCHANGES", 0, "nochanges");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.medication = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues("MEDICATION", 1, "medication");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.posology = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues("POSOLOGY", 2, "posology");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.treatmentSuspension = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues("TREATMENTSUSPENSION", 3, "treatmentsuspension");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.enumValues = new CDMSADAPTATIONvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.noChanges,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.medication,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.posology,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.treatmentSuspension
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues NOCHANGES
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.noChanges;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues MEDICATION
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.medication;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues POSOLOGY
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.posology;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues TREATMENTSUSPENSION
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues.treatmentSuspension;
			}
		}

		// Nested Types
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			/// <summary>
			/// Listed in the same order as the ordinals set in the static constructor, so NOCHANGES
			/// is 0 and TREATMENTSUSPENSION is 3.
			/// </summary>
			NOCHANGES,
			MEDICATION,
			POSOLOGY,
			TREATMENTSUSPENSION
		}
	}
}
