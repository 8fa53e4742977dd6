/*
 * Defines a closed set of twelve link kinds as a Java-style enum on IKVM, each constant pairing a
 * Java constant name with the lowercase token used in XML. The static constructor creates the
 * constants in ordinal order and then records them in allValues. values() hands out copies of that
 * array, and fromValue searches a copy to turn an XML token back into a constant, while valueOf
 * looks constants up by Java name. The uppercase properties give C# callers the same instances
 * held in the internal fields.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDLNKvalues;>;"), XmlType(name = "CD-LNKvalues"), XmlEnum]
	public sealed class CDLNKvalues : java.lang.Enum
	{
		/// <summary>
		/// Each internal field holds the single shared instance of one constant; XmlEnumValue gives
		/// the exact token read from and written to XML, which equals the text passed to the
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isachildof")]
		internal static CDLNKvalues isAChildOf;

		[XmlEnumValue("isaconsequenceof"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDLNKvalues isAConsequenceOf;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isanewversionof")]
		internal static CDLNKvalues isANewVersionOf;

		[XmlEnumValue("isareplyto"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDLNKvalues isAReplyTo;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("multimedia")]
		internal static CDLNKvalues multimedia;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("thumbnail")]
		internal static CDLNKvalues thumbnail;

		[XmlEnumValue("isanappendixof"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDLNKvalues isAnAppendixOf;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isaservicefor")]
		internal static CDLNKvalues isAServiceFor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isrealisationof")]
		internal static CDLNKvalues isRealisationOf;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isapproachfor")]
		internal static CDLNKvalues isApproachFor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isplannedfor")]
		internal static CDLNKvalues isPlannedFor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), XmlEnumValue("isattestationof")]
		internal static CDLNKvalues isAttestationOf;

		/// <summary>
		/// XML token for this constant, set once in the constructor and compared by fromValue; it
		/// differs from the Java name, for example "isachildof" versus ISACHILDOF.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// Holds the constants in ordinal order and is never returned directly, so no caller can
		/// reorder or null out its entries.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDLNKvalues[] allValues;

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ISACHILDOF,
			ISACONSEQUENCEOF,
			ISANEWVERSIONOF,
			ISAREPLYTO,
			MULTIMEDIA,
			THUMBNAIL,
			ISANAPPENDIXOF,
			ISASERVICEFOR,
			ISREALISATIONOF,
			ISAPPROACHFOR,
			ISPLANNEDFOR,
			ISATTESTATIONOF
		}

		[LineNumberTable(40)]
		public static CDLNKvalues[] values()
		{
			// Cloning gives each caller a fresh array, so writing into the result cannot change
			// allValues or later fromValue lookups; each call costs one allocation.
			return (CDLNKvalues[])CDLNKvalues.allValues.Clone();
		}

		[LineNumberTable(new byte[] { 159, 125, 130, 107, 104 }), Signature("(Ljava/lang/String;)V")]
		private CDLNKvalues(string name, int ordinal, string text) : base(name, ordinal)
		{
			stringValue = text;
			GC.KeepAlive(this);
		}

		[LineNumberTable(40)]
		public static CDLNKvalues valueOf(string name)
		{
			// Matches the Java constant name exactly, so valueOf("THUMBNAIL") succeeds while
			// valueOf("thumbnail") throws IllegalArgumentException; XML tokens go through
			// fromValue.
			return (CDLNKvalues)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<CDLNKvalues>.Value, name);
		}

		[LineNumberTable(75)]
		public string value()
		{
			return stringValue;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 119, 114, 3, 234, 69 })]
		public static CDLNKvalues fromValue(string v)
		{
			CDLNKvalues[] candidates = values();
			int count = candidates.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					string message = v;
					throw new java.lang.IllegalArgumentException(message);
				}
				CDLNKvalues candidate = candidates[index];
				if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
				{
					return candidate;
				}
				index++;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 66, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 151, 151, 247, 38
		})]
		static CDLNKvalues()
		{
			// Ordinals must run 0 to 11 in declaration order, matching both allValues and __Enum,
			// because java.lang.Enum compares constants by them.
			CDLNKvalues.isAChildOf = new CDLNKvalues("ISACHILDOF", 0, "isachildof");
			CDLNKvalues.isAConsequenceOf = new CDLNKvalues("ISACONSEQUENCEOF", 1, "isaconsequenceof");
			CDLNKvalues.isANewVersionOf = new CDLNKvalues("ISANEWVERSIONOF", 2, "isanewversionof");
			CDLNKvalues.isAReplyTo = new CDLNKvalues("ISAREPLYTO", 3, "isareplyto");
			CDLNKvalues.multimedia = new CDLNKvalues("MULTIMEDIA", 4, "multimedia");
			CDLNKvalues.thumbnail = new CDLNKvalues("THUMBNAIL", 5, "thumbnail");
			CDLNKvalues.isAnAppendixOf = new CDLNKvalues("ISANAPPENDIXOF", 6, "isanappendixof");
			CDLNKvalues.isAServiceFor = new CDLNKvalues("ISASERVICEFOR", 7, "isaservicefor");
			CDLNKvalues.isRealisationOf = new CDLNKvalues("ISREALISATIONOF", 8, "isrealisationof");
			CDLNKvalues.isApproachFor = new CDLNKvalues("ISAPPROACHFOR", 9, "isapproachfor");
			CDLNKvalues.isPlannedFor = new CDLNKvalues("ISPLANNEDFOR", 10, "isplannedfor");
			CDLNKvalues.isAttestationOf = new CDLNKvalues("ISATTESTATIONOF", 11, "isattestationof");
			// Built last so every slot refers to an already created constant; placing it before
			// the constructor calls would fill it with nulls.
			CDLNKvalues.allValues = new CDLNKvalues[]
			{
				CDLNKvalues.isAChildOf,
				isAConsequenceOf,
				isANewVersionOf,
				isAReplyTo,
				multimedia,
				thumbnail,
				isAnAppendixOf,
				isAServiceFor,
				isRealisationOf,
				isApproachFor,
				isPlannedFor,
				isAttestationOf
			};
		}

		/// <summary>
		/// Read-only accessors returning the same instances as the internal fields, so ==
		/// comparisons agree between the two; HideFromJava keeps them out of the Java view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISACHILDOF
		{
			[HideFromJava]
			get => CDLNKvalues.isAChildOf;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISACONSEQUENCEOF
		{
			[HideFromJava]
			get => CDLNKvalues.isAConsequenceOf;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISANEWVERSIONOF
		{
			[HideFromJava]
			get => CDLNKvalues.isANewVersionOf;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISAREPLYTO
		{
			[HideFromJava]
			get => CDLNKvalues.isAReplyTo;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues MULTIMEDIA
		{
			[HideFromJava]
			get => CDLNKvalues.multimedia;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues THUMBNAIL
		{
			[HideFromJava]
			get => CDLNKvalues.thumbnail;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISANAPPENDIXOF
		{
			[HideFromJava]
			get => CDLNKvalues.isAnAppendixOf;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISASERVICEFOR
		{
			[HideFromJava]
			get => CDLNKvalues.isAServiceFor;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISREALISATIONOF
		{
			[HideFromJava]
			get => CDLNKvalues.isRealisationOf;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISAPPROACHFOR
		{
			[HideFromJava]
			get => CDLNKvalues.isApproachFor;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISPLANNEDFOR
		{
			[HideFromJava]
			get => CDLNKvalues.isPlannedFor;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDLNKvalues ISATTESTATIONOF
		{
			[HideFromJava]
			get => CDLNKvalues.isAttestationOf;
		}
	}
}
