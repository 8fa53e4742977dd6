/*
 * Defines a closed Java-style enumeration of two severity scheme codes, each pairing a Java
 * constant name and ordinal with the XML text that JAXB reads and writes. The static constructor
 * builds both constants and stores them, in ordinal order, in a private array. values() hands out
 * copies of that array, and fromValue walks such a copy to map XML text back to a constant.
 * valueOf instead resolves by constant name through java.lang.Enum. The public properties expose
 * the same two instances, so constants can be compared by reference.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// Sealed, with a private constructor, so the two instances made by the static constructor are
	/// the only ones that exist.
	/// </summary>
	[Serializable]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-SEVERITYschemes" })]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSEVERITYschemes;>;")]
	public sealed class CDSEVERITYschemes : java.lang.Enum
	{
		// XML text CD-SEVERITY; the same string is passed as _value in the static constructor, and
		// the two must stay equal for fromValue to accept what is written.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-SEVERITY" })]
		internal static CDSEVERITYschemes cdSeverity;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-NYHA" })]
		internal static CDSEVERITYschemes cdNyha;

		// XML text of this constant, set once in the constructor and compared by fromValue; it
		// differs from the constant name, for example CD-NYHA versus CD_NYHA.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDSEVERITYschemes[] enumValues;

		[LineNumberTable(30)]
		public static CDSEVERITYschemes[] values()
		{
			// Returns a copy, so a caller that overwrites entries cannot alter the array that
			// fromValue searches.
			return (CDSEVERITYschemes[])enumValues.Clone();
		}

		// str and i become the Java constant name and ordinal in java.lang.Enum; @value is the
		// separate XML text kept in _value.
		[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDSEVERITYschemes(string str, int i, string @value) : base(str, i)
		{
			this._value = @value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(30)]
		public static CDSEVERITYschemes valueOf(string name)
		{
			// Matches the Java constant name, not the XML text: valueOf("CD_NYHA") returns
			// CD_NYHA, while valueOf("CD-NYHA") throws IllegalArgumentException.
			return (CDSEVERITYschemes)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDSEVERITYschemes).TypeHandle), name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return _value;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 119, 114, 3,
			234, 69
		})]
		public static CDSEVERITYschemes fromValue(string @value)
		{
			CDSEVERITYschemes[] all = values();
			int count = all.Length;
			// Linear, case-sensitive scan in ordinal order; fromValue("CD-NYHA") fails at j = 0
			// and returns the constant at j = 1.
			for (int j = 0; j < count; j++)
			{
				CDSEVERITYschemes candidate = all[j];
				if (java.lang.String.instancehelper_equals(candidate._value, @value))
				{
					return candidate;
				}
			}
			string @string = @value;
			// Reached for any text that matches no constant, including null, since
			// String.equals(null) is false; the rejected text becomes the message.
			throw new IllegalArgumentException(@string);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 150, 246, 58
		})]
		static CDSEVERITYschemes()
		{
			// Ordinals must run 0, 1 with no gaps and match the order of enumValues and __Enum.
			cdSeverity = new CDSEVERITYschemes("CD_SEVERITY",
				0, "CD-SEVERITY");
			cdNyha = new CDSEVERITYschemes("CD_NYHA", 1, "CD-NYHA");
			enumValues = new CDSEVERITYschemes[] { cdSeverity, cdNyha };
		}

		// Returns the shared instance built in the static constructor and never creates a new one.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYschemes CD_SEVERITY
		{
			[HideFromJava]
			get
			{
				return cdSeverity;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDSEVERITYschemes CD_NYHA
		{
			[HideFromJava]
			get
			{
				return cdNyha;
			}
		}

		// Lists CD_SEVERITY = 0 and CD_NYHA = 1, the same order as the ordinals, so it must change
		// whenever the constants do.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CD_SEVERITY,
			CD_NYHA
		}
	}
}
