/*
 * Enumerates the two schemes a therapeutic-link code may use, as a Java-style enum. Each entry
 * carries its constant name, its ordinal and its XML text. The static constructor creates both
 * entries and the private array behind values(). fromValue maps XML text to an entry, while
 * valueOf maps a constant name. The properties and the nested __Enum repeat both names for .NET
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlType(Name = "CD-THERAPEUTICLINKschemes")]
	[XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTHERAPEUTICLINKschemes;>" +
        ";")]
    [Serializable]
	public sealed class CDTHERAPEUTICLINKschemes : java.lang.Enum
	{
        /// <summary>
        /// The constant name CD_THERAPEUTICLINKTYPE uses an underscore while its XML text uses a
        /// hyphen, so valueOf and fromValue need different spellings.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("CD-THERAPEUTICLINKTYPE")]
        internal static CDTHERAPEUTICLINKschemes cdTherapeuticLinkType;

        /// <summary>
        /// This entry has no XmlEnumValue attribute, so its XML form comes from its constant name
        /// "LOCAL", which is also its strValue.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDTHERAPEUTICLINKschemes local;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string strValue;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDTHERAPEUTICLINKschemes[] valuesArray;

        [LineNumberTable(30)]
		public static CDTHERAPEUTICLINKschemes[] values()
		{
			// Each call returns a new copy, so callers cannot alter the internal order of the two
			// entries.
			return (CDTHERAPEUTICLINKschemes[])valuesArray.Clone();
		}

		[Modifiers(Modifiers.Private)]
        [LineNumberTable(new byte[] { 159, 132, 162, 103, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private CDTHERAPEUTICLINKschemes(string str, int i, string v) : base(str, i)
		{
			strValue = v;
            GC.KeepAlive(this);
		}

		[LineNumberTable(30)]
		public static CDTHERAPEUTICLINKschemes valueOf(string name)
		{
			// Matches constant names: valueOf("CD_THERAPEUTICLINKTYPE") succeeds, whereas the
			// hyphenated XML text is not a constant name.
			return (CDTHERAPEUTICLINKschemes)java.lang.Enum.valueOf(ClassLiteral<CDTHERAPEUTICLINKschemes>.Value, name);
		}

		[LineNumberTable(44)]
		public string value()
		{
			return strValue;
		}

		[LineNumberTable(new byte[] { 159, 130, 66, 119, 114, 3, 234, 69 })]
        public static CDTHERAPEUTICLINKschemes fromValue(string v)
		{
			// Scans both entries in order; fromValue("LOCAL"), for example, fails the first
			// comparison and returns local on the second.
			CDTHERAPEUTICLINKschemes[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
                CDTHERAPEUTICLINKschemes cdtherapeuticlinkschemes = array[i];
				if (!java.lang.String.instancehelper_equals(cdtherapeuticlinkschemes.strValue, v))
				{
					continue;
				}
				return cdtherapeuticlinkschemes;
			}
			// Any other text ends here, including "local" in lower case and null.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static CDTHERAPEUTICLINKschemes()
		{
			// Ordinals 0 and 1 match the positions in valuesArray and in __Enum.
			cdTherapeuticLinkType = new CDTHERAPEUTICLINKschemes("CD_THERAPEUTICLINKTYPE", 0, "CD-THERAPEUTICLINKTYPE");
			local = new CDTHERAPEUTICLINKschemes("LOCAL", 1, "LOCAL");
			valuesArray = new CDTHERAPEUTICLINKschemes[] { cdTherapeuticLinkType, local };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTHERAPEUTICLINKschemes CD_THERAPEUTICLINKTYPE
		{
			[HideFromJava]
			get
			{
				return cdTherapeuticLinkType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTHERAPEUTICLINKschemes LOCAL
		{
			[HideFromJava]
			get
			{
				return local;
			}
		}

        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_THERAPEUTICLINKTYPE,
            LOCAL
        }
    }
}
#pragma warning restore 1591
