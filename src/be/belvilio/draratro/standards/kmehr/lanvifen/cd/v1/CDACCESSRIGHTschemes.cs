/*
 * Defines, as a Java-style enum, the two values the S attribute of CD-ACCESSRIGHT may take. Each
 * constant carries a Java name, an ordinal and the string written in XML. The static constructor
 * builds the constants and a shared array in declaration order. values() hands out copies of that
 * array, and fromValue scans it to turn XML text back into a constant. The first constant's Java
 * name and XML text differ ("CD_ACCESSRIGHT" against "CD-ACCESSRIGHT"), so valueOf and fromValue
 * cannot stand in for each other.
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
	[global::javax.xml.bind.annotation.XmlType(name="CD-ACCESSRIGHTschemes")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDACCESSRIGHTschemes;>;")]
	public sealed class CDACCESSRIGHTschemes : global::java.lang.Enum
	{
		/// <summary>
		/// Backing field for CD_ACCESSRIGHT; XmlEnumValue makes JAXB read and write it as
		/// "CD-ACCESSRIGHT".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ACCESSRIGHT")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes cdAccessRight;

		/// <summary>
		/// Has no XmlEnumValue, so JAXB uses the constant name "LOCAL", which is also this
		/// constant's xmlValue.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes local;

		/// <summary>
		/// XML text for the constant, set once by the constructor and returned by value().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Master list in ordinal order, kept private and copied by values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes[] valuesArray;

		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Returns a fresh clone on each call, so a caller that changes the returned array cannot
		/// reorder or replace the constants that fromValue scans.
		/// </summary>
		[LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.valuesArray.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 133, 162, 107, 104 })]
		private CDACCESSRIGHTschemes(string str, int i, string v)
			: base(str, i)
		{
			this.xmlValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by Java constant name through java.lang.Enum.valueOf. For example,
		/// valueOf("CD_ACCESSRIGHT") succeeds, but valueOf("CD-ACCESSRIGHT") throws.
		/// </summary>
		[LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes>.Value, name);
		}

		[LineNumberTable(44)]
		public string value()
		{
			return this.xmlValue;
		}

		/// <summary>
		/// Scans values() in order and compares each xmlValue with v, case-sensitively. For
		/// example, fromValue("LOCAL") passes index 0 and returns LOCAL at index 1. Inputs such as
		/// "local" or null find no match and reach the throw.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 130, 66, 119, 114, 3, 234, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.values();
			int length = array.Length;
			int index = 0;
			while (index < length)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes item = array[index];
				if (global::java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
				index++;
			}
			// The unmatched input itself becomes the exception message.
			string message = v;
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::java.lang.IllegalArgumentException(message);
		}

		/// <summary>
		/// Runs once, before first use. The ordinals 0 and 1 follow the order of the array built
		/// below and of the __Enum members.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static CDACCESSRIGHTschemes()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.cdAccessRight = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes("CD_ACCESSRIGHT", 0, "CD-ACCESSRIGHT");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.local = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes("LOCAL", 1, "LOCAL");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.valuesArray = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.cdAccessRight,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes.local
			};
		}

		/// <summary>
		/// Read-only .NET property over the internal field, marked HideFromJava so it is visible
		/// only on the .NET side.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes CD_ACCESSRIGHT
		{
			[HideFromJava]
			get
			{
				return cdAccessRight;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Public | Modifiers.Static)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes LOCAL
		{
			[HideFromJava]
			get
			{
				return local;
			}
		}

		/// <summary>
		/// .NET enum that mirrors the constants in the same order, so (int)__Enum.LOCAL is 1, the
		/// same as LOCAL's ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CD_ACCESSRIGHT,
			LOCAL
		}
	}
}
