/*
 * Lists the scheme names allowed in the S attribute of CDDRUGCNK, as a Java-style enum with three
 * fixed instances. The static constructor builds each instance with its constant name, its ordinal
 * and its XML text, then stores them in allValues in that order. There are two lookups: valueOf
 * matches the underscored constant name, and fromValue matches the hyphenated XML text. values()
 * and the static properties return the same shared instances, so two lookups of one scheme yield
 * the same object.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// Java class for CD-DRUG-CNKschemes.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;simpleType name="CD-DRUG-CNKschemes">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="CD-DRUG-CNK"/>
	///     &lt;enumeration value="CD-CNK-CLUSTER"/>
	///     &lt;enumeration value="CD-AMP"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(Name="CD-DRUG-CNKschemes")]
	[XmlEnum()]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDRUGCNKschemes;>;")]
    [Serializable]
	public sealed class CDDRUGCNKschemes : java.lang.Enum
	{
		[XmlEnumValue("CD-DRUG-CNK")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDDRUGCNKschemes cdDrugCnk;

		[XmlEnumValue("CD-CNK-CLUSTER")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDDRUGCNKschemes cdCnkCluster;

		[XmlEnumValue("CD-AMP")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDDRUGCNKschemes cdAmp;

		/// <summary>
		/// XML text of this constant, kept apart from the Java name given to the base class;
		/// CD_AMP, for example, carries "CD-AMP".
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string schemeValue;

		/// <summary>
		/// Shared array in ordinal order, read by values() and, through it, by fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDDRUGCNKschemes[] allValues;


        [LineNumberTable(31)]
		public static CDDRUGCNKschemes[] values()
		{
			// Returns a copy, so a caller writing into the result cannot replace or reorder the
			// shared entries.
			return (CDDRUGCNKschemes[])allValues.Clone();
		}


		[LineNumberTable(new byte[]{159, 132, 162, 107, 104})]
		[Signature("(Ljava/lang/String;)V")]
		private CDDRUGCNKschemes(string str, int i, string v) : base(str, i)
		{
			schemeValue = v;
            System.GC.KeepAlive(this);
        }
        

        [LineNumberTable(31)]
		public static CDDRUGCNKschemes valueOf(string name)
		{
			// Matches the Java constant name, so "CD_CNK_CLUSTER" succeeds. The XML form
			// "CD-CNK-CLUSTER" names no constant, and java.lang.Enum.valueOf throws
			// IllegalArgumentException for it.
			return (CDDRUGCNKschemes)java.lang.Enum.valueOf(ClassLiteral<CDDRUGCNKschemes>.Value, name);
		}


        [LineNumberTable(48)]
		public string value()
		{
			return schemeValue;
		}


        [LineNumberTable(new byte[]{159, 129, 66, 119, 114, 3, 234, 69})]
		public static CDDRUGCNKschemes fromValue(string v)
		{
			// Linear scan in ordinal order. For "CD-CNK-CLUSTER" the first entry fails and the
			// second is returned. The comparison is exact and case-sensitive, so "cd-amp" finds
			// nothing.
			foreach (CDDRUGCNKschemes scheme in values())
			{
				if (scheme.schemeValue.Equals(v))
				{
					return scheme;
				}
			}

			// Any text with no match ends here, and so does a null v, since no scheme text equals
			// null. The rejected text becomes the exception message.
			throw new java.lang.IllegalArgumentException(v);
		}


		[LineNumberTable(new byte[]
				{
					159, 134, 162, 150, 150, 246, 56
				})]
		static CDDRUGCNKschemes()
		{
			// The ordinals 0, 1 and 2 match each instance's position in allValues below.
			cdDrugCnk = new CDDRUGCNKschemes("CD_DRUG_CNK", 0, "CD-DRUG-CNK");
			cdCnkCluster = new CDDRUGCNKschemes("CD_CNK_CLUSTER", 1, "CD-CNK-CLUSTER");
			cdAmp = new CDDRUGCNKschemes("CD_AMP", 2, "CD-AMP");
			allValues = new CDDRUGCNKschemes[]
				{
					cdDrugCnk,
					cdCnkCluster,
					cdAmp
				};
		}


		/// <summary>
		/// .NET access to the shared instance under its Java constant name; the getter is hidden
		/// from the Java side.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDDRUGCNKschemes CD_DRUG_CNK
		{
			[HideFromJava]
			get { return cdDrugCnk; }
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDDRUGCNKschemes CD_CNK_CLUSTER
		{
			[HideFromJava]
			get { return cdCnkCluster; }
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDDRUGCNKschemes CD_AMP
		{
			[HideFromJava]
			get { return cdAmp; }
		}
    }
}
