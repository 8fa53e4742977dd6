/*
 * Defines, as a Java-style enum, the two values CD-ACCESSRIGHT's element text may take: allow and
 * disallow. Each constant pairs an upper-case Java name with the lower-case string used in XML.
 * The static constructor creates both constants and the ordered array behind values(). fromValue
 * walks a copy of that array to map XML text back to a constant, and value() goes the other way.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDACCESSRIGHTvalues;>;")]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ACCESSRIGHTvalues")]
	public sealed class CDACCESSRIGHTvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XmlEnumValue ties this constant to the lower-case XML text "allow" rather than its Java
		/// name "ALLOW".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("allow")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues allow;

		[global::javax.xml.bind.annotation.XmlEnumValue("disallow")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues disallow;

		/// <summary>
		/// Lower-case XML text for the constant, fixed in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Ordinal-ordered master array that values() copies.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues[] valuesArray;

		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Returns a clone so callers cannot alter the shared array; each call allocates a new
		/// two-element array.
		/// </summary>
		[LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
		private CDACCESSRIGHTvalues(string str, int i, string v)
			: base(str, i)
		{
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches the Java name, not the XML text. For example, valueOf("ALLOW") returns ALLOW,
		/// while valueOf("allow") throws.
		/// </summary>
		[LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML text, so ALLOW.value() is "allow".
		/// </summary>
		[LineNumberTable(45)]
		public string value()
		{
			return this.xmlValue;
		}

		/// <summary>
		/// Compares the input with each constant's XML text in ordinal order, case-sensitively. For
		/// example, fromValue("disallow") fails at ALLOW (index 0) and returns DISALLOW (index 1).
		/// "Allow", "DISALLOW", the empty string and null all fall through to the exception.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.values();
			int length = array.Length;
			int index = 0;
			while (index < length)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues item = array[index];
				if (global::java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
				index++;
			}
			// The rejected input is used as the exception message.
			string message = v;
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.IllegalArgumentException(message);
		}

		/// <summary>
		/// Creates both constants once, with ordinals 0 and 1, then stores them in the same order
		/// for values() and fromValue.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static CDACCESSRIGHTvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.allow = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues("ALLOW", 0, "allow");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.disallow = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues("DISALLOW", 1, "disallow");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.valuesArray = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.allow,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues.disallow
			};
		}

		/// <summary>
		/// .NET-only read-only view of the internal field, hidden from Java by HideFromJava.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues ALLOW
		{
			[HideFromJava]
			get
			{
				return allow;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues DISALLOW
		{
			[HideFromJava]
			get
			{
				return disallow;
			}
		}

		/// <summary>
		/// .NET enum in the same order as the constants, so (int)__Enum.DISALLOW is 1, matching
		/// DISALLOW's ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ALLOW,
			DISALLOW
		}
	}
}
