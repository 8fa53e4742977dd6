/*
 * Defines the fixed set of temporality codes as a Java-style enum. There are seven instances, each
 * carrying its constant name, its ordinal and the lower-case text it binds to in XML. The static
 * constructor builds all seven and then the private valuesArray. values() hands out clones of that
 * array; fromValue scans a clone for matching XML text, while valueOf matches on the constant name
 * instead. The upper-case properties and the nested __Enum give .NET callers the same constants by
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-TEMPORALITYvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTEMPORALITYvalues;>;")]
	[Serializable]
	public sealed class CDTEMPORALITYvalues : java.lang.Enum
	{
        /// <summary>
        /// These static fields are assigned only in the static constructor; the upper-case public
        /// properties further down return them.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("oneshot")]
        internal static CDTEMPORALITYvalues oneshot;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("acute")]
        internal static CDTEMPORALITYvalues acute;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("chronic")]
        internal static CDTEMPORALITYvalues chronic;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("reactivation")]
        internal static CDTEMPORALITYvalues reactivation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("remission")]
        internal static CDTEMPORALITYvalues remission;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("subacute")]
        internal static CDTEMPORALITYvalues subacute;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("ifnecessary")]
        internal static CDTEMPORALITYvalues ifnecessary;

        /// <summary>
        /// Holds the XML text for this constant, for example "ifnecessary" for IFNECESSARY; value()
        /// returns it and fromValue compares against it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string strValue;

        /// <summary>
        /// Master list in declaration order; it is never handed out directly, so callers cannot
        /// overwrite its entries.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDTEMPORALITYvalues[] valuesArray;

        [LineNumberTable(35)]
		public static CDTEMPORALITYvalues[] values()
		{
			// Each call returns a fresh shallow copy, so writing into the returned array leaves
			// valuesArray and later calls unaffected.
			return (CDTEMPORALITYvalues[])valuesArray.Clone();
		}

		/// <summary>
		/// str is the constant name and i its ordinal, both passed to java.lang.Enum; v is the
		/// lower-case XML text stored in strValue.
		/// </summary>
		[Modifiers(Modifiers.Private)]
        [LineNumberTable(new byte[] { 159, 129, 162, 103, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private CDTEMPORALITYvalues(string str, int i, string v) : base(str, i)
		{
			strValue = v;
            GC.KeepAlive(this);
		}

		[LineNumberTable(35)]
		public static CDTEMPORALITYvalues valueOf(string name)
		{
			// Looks up by constant name, not XML text: valueOf("ACUTE") returns acute, while
			// valueOf("acute") finds no constant in java.lang.Enum.valueOf.
			return (CDTEMPORALITYvalues)java.lang.Enum.valueOf(ClassLiteral<CDTEMPORALITYvalues>.Value, name);
		}

		[LineNumberTable(60)]
		public string value()
		{
			return strValue;
		}

		[LineNumberTable(new byte[] { 159, 126, 66, 119, 114, 3, 234, 69 })]
        public static CDTEMPORALITYvalues fromValue(string v)
		{
			// Linear search over all seven codes; fromValue("chronic"), for example, fails the
			// checks on oneshot and acute and returns the third entry.
			CDTEMPORALITYvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
                CDTEMPORALITYvalues cdtemporalityvalues = array[i];
				// The comparison is exact and case-sensitive, so "Chronic" matches no entry.
				if (!java.lang.String.instancehelper_equals(cdtemporalityvalues.strValue, v))
				{
					continue;
				}
				return cdtemporalityvalues;
			}
			// Reached for any text not in the list, including null, with the rejected text as the
			// exception message.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] { 159, 133, 162, 150, 150, 150, 150, 150, 150, 246, 48 })]
		static CDTEMPORALITYvalues()
		{
			// Ordinals 0 to 6 follow the same order as the entries in valuesArray and in __Enum.
			oneshot = new CDTEMPORALITYvalues("ONESHOT", 0, "oneshot");
			acute = new CDTEMPORALITYvalues("ACUTE", 1, "acute");
			chronic = new CDTEMPORALITYvalues("CHRONIC", 2, "chronic");
			reactivation = new CDTEMPORALITYvalues("REACTIVATION", 3, "reactivation");
			remission = new CDTEMPORALITYvalues("REMISSION", 4, "remission");
			subacute = new CDTEMPORALITYvalues("SUBACUTE", 5, "subacute");
			ifnecessary = new CDTEMPORALITYvalues("IFNECESSARY", 6, "ifnecessary");
			// Built only after all seven instances exist, because it captures the static fields as
			// they stand at this point.
			valuesArray = new CDTEMPORALITYvalues[] { oneshot, acute, chronic, reactivation, remission, subacute, ifnecessary };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues ONESHOT
		{
			[HideFromJava]
			get
			{
				return oneshot;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues ACUTE
		{
			[HideFromJava]
			get
			{
				return acute;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues CHRONIC
		{
			[HideFromJava]
			get
			{
				return chronic;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues REACTIVATION
		{
			[HideFromJava]
			get
			{
				return reactivation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues REMISSION
		{
			[HideFromJava]
			get
			{
				return remission;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues SUBACUTE
		{
			[HideFromJava]
			get
			{
				return subacute;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITYvalues IFNECESSARY
		{
			[HideFromJava]
			get
			{
				return ifnecessary;
			}
		}

        /// <summary>
        /// Plain .NET enum hidden from Java, listing the same constant names in the same order.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            ONESHOT,
            ACUTE,
            CHRONIC,
            REACTIVATION,
            REMISSION,
            SUBACUTE,
            IFNECESSARY
        }
    }
}
#pragma warning restore 1591
