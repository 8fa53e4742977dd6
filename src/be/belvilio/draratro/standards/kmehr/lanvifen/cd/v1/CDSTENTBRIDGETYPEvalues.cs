/*
 * A closed set of the ten codes allowed as text of the CD-STENT-BRIDGETYPE element. Each constant
 * carries a Java-style name, an ordinal and its lowercase XML spelling. values returns a copy of a
 * fixed array. fromValue walks that copy to turn XML text into a constant, and value goes from a
 * constant back to its XML text. valueOf looks up by constant name, not by XML spelling, so "LIMA"
 * resolves there while "lima" must go through fromValue.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnumAttribute()]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="CD-STENT-BRIDGETYPEvalues")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDSTENTBRIDGETYPEvalues;>;")]
	public sealed class CDSTENTBRIDGETYPEvalues : global::java.lang.Enum
	{
		
		/// <summary>
		/// Each constant passes its name, an ordinal that follows declaration order (0 through 9),
		/// and its XML spelling. The attribute and the third constructor argument must agree, or
		/// parsing and fromValue would map the same text differently.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="saphena1")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues SAPHENA_1 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("SAPHENA_1", 0, "saphena1");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="saphena2")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues SAPHENA_2 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("SAPHENA_2", 1, "saphena2");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="saphena3")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues SAPHENA_3 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("SAPHENA_3", 2, "saphena3");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="saphena4")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues SAPHENA_4 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("SAPHENA_4", 3, "saphena4");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="saphena5")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues SAPHENA_5 = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("SAPHENA_5", 4, "saphena5");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="lima")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues LIMA = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("LIMA", 5, "lima");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="rima")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues RIMA = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("RIMA", 6, "rima");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="gepa")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues GEPA = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("GEPA", 7, "gepa");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="freeima")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues FREEIMA = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("FREEIMA", 8, "freeima");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="radialis")]
		public static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues RADIALIS = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues("RADIALIS", 9, "radialis");
		/// <summary>
		/// The XML spelling given to the constructor, such as "saphena1" for SAPHENA_1. fromValue
		/// compares against it and value returns it.
		/// </summary>
		private readonly string xmlValue;
		
		/// <summary>
		/// Lists the constants in ordinal order. A newly added constant must also be added here, or
		/// values and fromValue will never return it.
		/// </summary>
		private static readonly global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues[] enumValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues[]{SAPHENA_1, SAPHENA_2, SAPHENA_3, SAPHENA_4, SAPHENA_5, LIMA, RIMA, GEPA, FREEIMA, RADIALIS};
		
		[global::IKVM.Attributes.LineNumberTable(38)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues[] values()
		{
			// Returns a clone so that callers who modify the array cannot change what later calls
			// to values or fromValue see.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues[])enumValues.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(38)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues valueOf(string name)
		{
			// Looks up by constant name through the Java enum machinery, so an unknown name such
			// as "lima" raises IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<CDSTENTBRIDGETYPEvalues>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public string value()
		{
			// The inverse of fromValue: RADIALIS gives "radialis".
			return this.xmlValue;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 98, 119, 114, 3, 234, 69})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues fromValue(string v)
		{
			// Linear scan over a fresh copy of the ten constants; the first match wins, and the
			// spellings are distinct.
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues[] all = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues.values();
			for (int index = 0, length = all.Length; index < length; index = index + 1)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues c = all[index];
				// An exact, case-sensitive comparison, so "Lima" or "lima " matches nothing. A
				// null v never equals any spelling and falls through to the exception.
				if (global::java.lang.String.instancehelper_equals(c.xmlValue, v))
				{
					return c;
				}
			}
			// Reached only when no spelling matches. The unmatched input becomes the message, for
			// example fromValue("gepa2") throws with message "gepa2".
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 126, 66, 107, 104})]
		private CDSTENTBRIDGETYPEvalues(string str, int i, string v) :
				base(str, i)
		{
			// The constructor is private, so the ten static constants are the only instances that
			// can exist.
			this.xmlValue = v;
		}
	}
}
