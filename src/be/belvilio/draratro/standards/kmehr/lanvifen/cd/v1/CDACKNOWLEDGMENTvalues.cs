/*
 * Defines, as a Java-style enum, the four values CD-ACKNOWLEDGMENT's element text may take:
 * always, never, onerror and onsuccess. The static constructor builds each constant with an
 * ordinal from 0 to 3 and its lower-case XML string, then fills the shared array in that order.
 * values() returns copies of the array, fromValue scans a copy to map XML text to a constant, and
 * value() returns a constant's XML text. Three names exist for each constant: the Java name (for
 * example "ONERROR"), the XML text ("onerror") and, for the last two, a camel-case field name
 * (onError).
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ACKNOWLEDGMENTvalues")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDACKNOWLEDGMENTvalues;>;")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDACKNOWLEDGMENTvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XmlEnumValue binds this constant to "always" in XML, while its Java name is "ALWAYS".
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("always")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues always;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("never")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues never;

		/// <summary>
		/// The field is named onError, but its Java name is "ONERROR" and its XML text is
		/// "onerror". Use the ONERROR property or valueOf("ONERROR"); valueOf("onError") throws.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("onerror")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues onError;

		/// <summary>
		/// Backing field for ONSUCCESS, with XML text "onsuccess".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("onsuccess")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues onSuccess;

		/// <summary>
		/// XML text for the constant, assigned once in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Master array holding ALWAYS, NEVER, ONERROR and ONSUCCESS, in ordinal order 0 to 3.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues[] valuesArray;

		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Clones on every call, so the shared order used by fromValue cannot be changed through
		/// the result.
		/// </summary>
		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
		private CDACKNOWLEDGMENTvalues(string str, int i, string v)
			: base(str, i)
		{
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up the upper-case Java name. For example, valueOf("ONSUCCESS") returns ONSUCCESS,
		/// while valueOf("onsuccess") throws.
		/// </summary>
		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues>.Value, name);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return this.xmlValue;
		}

		/// <summary>
		/// Case-sensitive linear search over the XML text. For example, fromValue("onerror") checks
		/// "always" (0) and "never" (1), then returns ONERROR at index 2. "OnError", "on-error",
		/// the empty string and null all miss all four constants and reach the throw. At worst the
		/// search makes four comparisons.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.values();
			int length = array.Length;
			int index = 0;
			while (index < length)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues item = array[index];
				if (global::java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
				index++;
			}
			// The unmatched text is carried as the exception message.
			string message = v;
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.IllegalArgumentException(message);
		}

		/// <summary>
		/// Builds the four constants once, in the order that sets both their ordinals and their
		/// positions in the array. Reordering these lines changes the ordinals and the results of
		/// values().
		/// </summary>
		[LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
		static CDACKNOWLEDGMENTvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.always = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues("ALWAYS", 0, "always");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.never = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues("NEVER", 1, "never");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.onError = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues("ONERROR", 2, "onerror");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.onSuccess = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues("ONSUCCESS", 3, "onsuccess");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.valuesArray = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.always,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.never,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.onError,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues.onSuccess
			};
		}

		/// <summary>
		/// .NET-only properties over the internal fields, marked HideFromJava; the upper-case names
		/// match the Java names, not the field names.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues ALWAYS
		{
			[HideFromJava]
			get
			{
				return always;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues NEVER
		{
			[HideFromJava]
			get
			{
				return never;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues ONERROR
		{
			[HideFromJava]
			get
			{
				return onError;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues ONSUCCESS
		{
			[HideFromJava]
			get
			{
				return onSuccess;
			}
		}

		/// <summary>
		/// .NET enum in constant order, so (int)__Enum.ONSUCCESS is 3, matching ONSUCCESS's
		/// ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ALWAYS,
			NEVER,
			ONERROR,
			ONSUCCESS
		}
	}
}
