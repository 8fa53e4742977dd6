/*
 * Models the CD-AUTONOMY code list as a Java-style enum with a single constant, HOMEBOUND, whose
 * XML text is "homebound". Each constant keeps its XML text next to its Java name. valueOf looks a
 * constant up by name and fromValue looks it up by XML text, and both throw
 * IllegalArgumentException when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlEnum]
	[XmlType(Name = "CD-AUTONOMYvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDAUTONOMYvalues;>;")]
	[Serializable]
	public sealed class CDAUTONOMYvalues : java.lang.Enum
	{
		[XmlEnumValue("homebound")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDAUTONOMYvalues homebound;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDAUTONOMYvalues[] allValues;

		[LineNumberTable(29)]
		public static CDAUTONOMYvalues[] values()
		{
			// A copy is returned, so a caller that changes the array cannot alter the list that
			// fromValue scans.
			return (CDAUTONOMYvalues[])CDAUTONOMYvalues.allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 98, 107, 104
		})]
		[Signature("(Ljava/lang/String;)V")]
		private CDAUTONOMYvalues(string str, int i, string xmlValue) : base(str, i)
		{
			this.xmlValue = xmlValue;
			GC.KeepAlive(this);
		}

		[LineNumberTable(29)]
		public static CDAUTONOMYvalues valueOf(string name)
		{
			// Matches the Java constant name, so "HOMEBOUND" succeeds here while "homebound"
			// throws.
			return (CDAUTONOMYvalues)java.lang.Enum.valueOf(ClassLiteral<CDAUTONOMYvalues>.Value, name);
		}

		[LineNumberTable(42)]
		public string value()
		{
			return this.xmlValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 130, 119, 114, 3, 234, 69
		})]
		public static CDAUTONOMYvalues fromValue(string value)
		{
	
			CDAUTONOMYvalues[] array = CDAUTONOMYvalues.values();
			int num = array.Length;
			int num2 = 0;
			for (;;)
			{
				if (num2 >= num)
				{
					break;
				}
				CDAUTONOMYvalues ballondevicevalues = array[num2];
				// The comparison is exact and case sensitive on the XML text. "homebound" returns
				// HOMEBOUND, while "HOMEBOUND" or null falls through to the throw.
				if (ballondevicevalues.xmlValue.Equals(value))
				{
					return ballondevicevalues;
				}
				num2++;
			}
			string message = value;
			throw new IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 98, 246, 60
		})]
		static CDAUTONOMYvalues()
		{
			// The constant must exist before allValues is built, or the array would hold null; its
			// ordinal is 0.
			CDAUTONOMYvalues.homebound = new CDAUTONOMYvalues("HOMEBOUND", 0, "homebound");
			CDAUTONOMYvalues.allValues = new CDAUTONOMYvalues[] { CDAUTONOMYvalues.homebound };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDAUTONOMYvalues HOMEBOUND
		{
			[HideFromJava]
			get
			{
				return CDAUTONOMYvalues.homebound;
			}
		}
	}
}
