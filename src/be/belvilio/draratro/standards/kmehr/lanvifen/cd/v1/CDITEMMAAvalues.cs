/*
 * A Java-style enum of the twenty item codes allowed in a CD-ITEM-MAA element. Each constant holds
 * a constant name, an ordinal from 0 to 19 and a lowercase XML text. The static constructor
 * creates every constant and then fills allValues in the same order. Java callers use the static
 * fields and .NET callers use the matching properties. values() hands out copies of allValues,
 * valueOf looks a constant up by its name, and fromValue looks it up by its XML text.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name="CD-ITEM-MAAvalues")]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDITEMMAAvalues;>;")]
	public sealed class CDITEMMAAvalues : global::java.lang.Enum
	{
		/// <summary>
		/// The backing field for AGREEMENTTYPE. It is assigned once in the static constructor, at
		/// ordinal 0, and the public property is the .NET way to reach it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreementtype")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues agreementType;

		[XmlEnumValue("requesttype")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues requestType;

		[XmlEnumValue("responsetype")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues responseType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreementstartdate")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues agreementStartDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreementenddate")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues agreementEndDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("consultationstartdate")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues consultationStartDate;

		/// <summary>
		/// The XML text is all lowercase ("consultationenddate"), while the constant name is
		/// CONSULTATIONENDDATE; the two lookups must not be confused.
		/// </summary>
		[XmlEnumValue("consultationenddate")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues consultationEndDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("careproviderreference")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues careProviderReference;

		[XmlEnumValue("iorequestreference")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues ioRequestReference;

		[XmlEnumValue("decisionreference")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues decisionReference;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("refusaljustification")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues refusalJustification;

		/// <summary>
		/// The constant name CHAPTER_4_REFERENCE has underscores that the XML text
		/// "chapter4reference" lacks, so valueOf and fromValue take different strings for it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("chapter4reference")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues chapter4Reference;

		[XmlEnumValue("chapter4annexreference")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues chapter4AnnexReference;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("unitnumber")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues unitNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("strength")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues strength;

		[XmlEnumValue("restunitnumber")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues restUnitNumber;

		[XmlEnumValue("reststrength")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues restStrength;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("orphandrugdeliveryplace")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues orphanDrugDeliveryPlace;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("orphandrugdeliveryid")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues orphanDrugDeliveryId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("coveragetype")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues coverageType;

		/// <summary>
		/// The exact text written to and matched from XML. It differs from the enum name, for
		/// example "reststrength" against RESTSTRENGTH.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly string xmlValue;

		/// <summary>
		/// Holds the constants in ordinal order; fromValue scans it through values(). It is filled
		/// last in the static constructor, after every constant already exists.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues[] allValues;

		/// <summary>
		/// Returns a new array on each call, so a caller that changes or reorders its array cannot
		/// alter allValues or later lookups.
		/// </summary>
		[LineNumberTable(48)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues[] values() => (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues[])allValues.Clone();

		/// <summary>
		/// Private, so the static constructor alone creates instances. The ordinal passed in must
		/// equal the constant's index in allValues.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 119, 130, 107,
			104
		})]
		[Signature("(Ljava/lang/String;)V")]
		private CDITEMMAAvalues(string enumName, int enumOrdinal, string xmlValue)
			: base(enumName, enumOrdinal)
		{
			this.xmlValue = xmlValue;
		}

		/// <summary>
		/// Matches the constant name, such as "STRENGTH", not the XML text. As with Java's
		/// Enum.valueOf, an unknown name raises IllegalArgumentException.
		/// </summary>
		[LineNumberTable(48)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues valueOf(string name)
			=> (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues>.Value, name);

		/// <summary>
		/// Gives the XML text, for example "coveragetype" for COVERAGETYPE; fromValue performs the
		/// reverse mapping.
		/// </summary>
		[LineNumberTable(99)]
		public string value() => xmlValue;

		/// <summary>
		/// Turns XML text back into a constant by a linear scan over a fresh copy of allValues, in
		/// ordinal order, returning the first exact match.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 117, 162, 119,
			114, 3, 234, 69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues candidate = array[i];
				// The comparison is case-sensitive: "Strength" fails and "strength" matches at
				// index 14. A null v equals no stored text, so it also reaches the throw. For
				// example, "reststrength" is checked against indices 0 to 15 without a match and
				// is returned at index 16.
				if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
				{
					return candidate;
				}
			}
			// Any text outside the twenty values ends here, and the rejected input becomes the
			// exception message.
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// Hidden from Java, which reads the static field directly; .NET code reads the same single
		/// instance through this getter.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues AGREEMENTTYPE
		{
			[HideFromJava]
			get
			{
				return agreementType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues REQUESTTYPE
		{
			[HideFromJava]
			get
			{
				return requestType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues RESPONSETYPE
		{
			[HideFromJava]
			get
			{
				return responseType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues AGREEMENTSTARTDATE
		{
			[HideFromJava]
			get
			{
				return agreementStartDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues AGREEMENTENDDATE
		{
			[HideFromJava]
			get
			{
				return agreementEndDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues CONSULTATIONSTARTDATE
		{
			[HideFromJava]
			get
			{
				return consultationStartDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues CONSULTATIONENDDATE
		{
			[HideFromJava]
			get
			{
				return consultationEndDate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues CAREPROVIDERREFERENCE
		{
			[HideFromJava]
			get
			{
				return careProviderReference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues IOREQUESTREFERENCE
		{
			[HideFromJava]
			get
			{
				return ioRequestReference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues DECISIONREFERENCE
		{
			[HideFromJava]
			get
			{
				return decisionReference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues REFUSALJUSTIFICATION
		{
			[HideFromJava]
			get
			{
				return refusalJustification;
			}
		}

		/// <summary>
		/// Returns the constant whose name keeps the underscores; its XML text is
		/// "chapter4reference".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues CHAPTER_4_REFERENCE
		{
			[HideFromJava]
			get
			{
				return chapter4Reference;
			}
		}

		/// <summary>
		/// Like CHAPTER_4_REFERENCE, the name has underscores that the XML text
		/// "chapter4annexreference" drops.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues CHAPTER_4_ANNEXREFERENCE
		{
			[HideFromJava]
			get
			{
				return chapter4AnnexReference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues UNITNUMBER
		{
			[HideFromJava]
			get
			{
				return unitNumber;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues STRENGTH
		{
			[HideFromJava]
			get
			{
				return strength;
			}
		}

		/// <summary>
		/// Ordinal 15; it is distinct from UNITNUMBER at 13, although both names share the same
		/// stem.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues RESTUNITNUMBER
		{
			[HideFromJava]
			get
			{
				return restUnitNumber;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues RESTSTRENGTH
		{
			[HideFromJava]
			get
			{
				return restStrength;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues ORPHANDRUGDELIVERYPLACE
		{
			[HideFromJava]
			get
			{
				return orphanDrugDeliveryPlace;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues ORPHANDRUGDELIVERYID
		{
			[HideFromJava]
			get
			{
				return orphanDrugDeliveryId;
			}
		}

		/// <summary>
		/// The last constant, ordinal 19, and the final entry in allValues.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMAAvalues COVERAGETYPE
		{
			[HideFromJava]
			get
			{
				return coverageType;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 66, 150,
			150, 150, 150, 150, 150,
			150, 150, 150, 150, 151,
			151, 151, 151, 151, 151,
			151, 151, 151, 151,
			151, 247, 22
		})]
		static CDITEMMAAvalues()
		{
			// The constants are created in ordinal order, 0 to 19. A new constant needs the next
			// free ordinal here and a matching place in allValues.
			agreementType = new CDITEMMAAvalues("AGREEMENTTYPE", 0, "agreementtype");
			requestType = new CDITEMMAAvalues("REQUESTTYPE", 1, "requesttype");
			responseType = new CDITEMMAAvalues("RESPONSETYPE", 2, "responsetype");
			agreementStartDate = new CDITEMMAAvalues("AGREEMENTSTARTDATE", 3, "agreementstartdate");
			agreementEndDate = new CDITEMMAAvalues("AGREEMENTENDDATE", 4, "agreementenddate");
			consultationStartDate = new CDITEMMAAvalues("CONSULTATIONSTARTDATE", 5, "consultationstartdate");
			consultationEndDate = new CDITEMMAAvalues("CONSULTATIONENDDATE", 6, "consultationenddate");
			careProviderReference = new CDITEMMAAvalues("CAREPROVIDERREFERENCE", 7, "careproviderreference");
			ioRequestReference = new CDITEMMAAvalues("IOREQUESTREFERENCE", 8, "iorequestreference");
			decisionReference = new CDITEMMAAvalues("DECISIONREFERENCE", 9, "decisionreference");
			refusalJustification = new CDITEMMAAvalues("REFUSALJUSTIFICATION", 10, "refusaljustification");
			// The name and the XML text are given separately, which is why the name can keep
			// underscores the XML form lacks.
			chapter4Reference = new CDITEMMAAvalues("CHAPTER_4_REFERENCE", 11, "chapter4reference");
			chapter4AnnexReference = new CDITEMMAAvalues("CHAPTER_4_ANNEXREFERENCE", 12, "chapter4annexreference");
			unitNumber = new CDITEMMAAvalues("UNITNUMBER", 13, "unitnumber");
			strength = new CDITEMMAAvalues("STRENGTH", 14, "strength");
			restUnitNumber = new CDITEMMAAvalues("RESTUNITNUMBER", 15, "restunitnumber");
			restStrength = new CDITEMMAAvalues("RESTSTRENGTH", 16, "reststrength");
			orphanDrugDeliveryPlace = new CDITEMMAAvalues("ORPHANDRUGDELIVERYPLACE", 17, "orphandrugdeliveryplace");
			orphanDrugDeliveryId = new CDITEMMAAvalues("ORPHANDRUGDELIVERYID", 18, "orphandrugdeliveryid");
			coverageType = new CDITEMMAAvalues("COVERAGETYPE", 19, "coveragetype");
			// Built after all twenty assignments, so it holds no null entries; its order has to
			// match the ordinals above for the two to agree.
			allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDITEMMAAvalues[]
			{
				agreementType,
				requestType,
				responseType,
				agreementStartDate,
				agreementEndDate,
				consultationStartDate,
				consultationEndDate,
				careProviderReference,
				ioRequestReference,
				decisionReference,
				refusalJustification,
				chapter4Reference,
				chapter4AnnexReference,
				unitNumber,
				strength,
				restUnitNumber,
				restStrength,
				orphanDrugDeliveryPlace,
				orphanDrugDeliveryId,
				coverageType
			};
		}
	}
}
