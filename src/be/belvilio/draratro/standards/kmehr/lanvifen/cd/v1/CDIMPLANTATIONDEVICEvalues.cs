/*
 * Lists the three implantation-device codes as a Java-style enum. Each constant pairs an
 * upper-case constant name and an ordinal with its lower-case XML text. CDIMPLANTATIONDEVICE
 * carries one of these constants as its element value. fromValue maps XML text to a constant, and
 * value() maps a constant back to its text.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1 {
	[Serializable]
	[javax.xml.bind.annotation.XmlType(Name=@"CD-IMPLANTATION-DEVICEvalues")]
	[javax.xml.bind.annotation.XmlEnum()]
	public sealed class CDIMPLANTATIONDEVICEvalues : java.lang.Enum
	{
		[javax.xml.bind.annotation.XmlEnumValue(@"spacer")]
		internal static readonly CDIMPLANTATIONDEVICEvalues spacer = new CDIMPLANTATIONDEVICEvalues(@"SPACER", 0, @"spacer");
		[javax.xml.bind.annotation.XmlEnumValue(@"hipprosthesis")]
		internal static readonly CDIMPLANTATIONDEVICEvalues hipProsthesis = new CDIMPLANTATIONDEVICEvalues(@"HIPPROSTHESIS", 1, @"hipprosthesis");
		[javax.xml.bind.annotation.XmlEnumValue(@"kneeprosthesis")]
		internal static readonly CDIMPLANTATIONDEVICEvalues kneeProsthesis = new CDIMPLANTATIONDEVICEvalues(@"KNEEPROSTHESIS", 2, @"kneeprosthesis");

		/// <summary>
		/// Must stay below the three constants, because static initializers run top to bottom;
		/// values() and fromValue walk it in this order.
		/// </summary>
		private static readonly CDIMPLANTATIONDEVICEvalues[] allValues = new CDIMPLANTATIONDEVICEvalues[] {
			spacer, hipProsthesis, kneeProsthesis
		};

		private readonly string enumValue;

		private CDIMPLANTATIONDEVICEvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			this.enumValue = v;
		}

		public static CDIMPLANTATIONDEVICEvalues SPACER { get { return spacer; } }
		public static CDIMPLANTATIONDEVICEvalues HIPPROSTHESIS { get { return hipProsthesis; } }
		public static CDIMPLANTATIONDEVICEvalues KNEEPROSTHESIS { get { return kneeProsthesis; } }

		/// <summary>
		/// Returns a clone, so callers cannot change the shared array.
		/// </summary>
		public static CDIMPLANTATIONDEVICEvalues[] values()
		{
			return (CDIMPLANTATIONDEVICEvalues[])allValues.Clone();
		}
		/// <summary>
		/// Matches constant names such as "SPACER", not the XML text "spacer".
		/// </summary>
		public static CDIMPLANTATIONDEVICEvalues valueOf(string name)
		{
			return (CDIMPLANTATIONDEVICEvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDIMPLANTATIONDEVICEvalues).TypeHandle), name);
		}
		public string value()
		{
			return enumValue;
		}
		/// <summary>
		/// Requires an exact, case-sensitive match on the XML text: "kneeprosthesis" yields
		/// kneeProsthesis. "KNEEPROSTHESIS", which is only the constant name, or null throws
		/// IllegalArgumentException with v as its message.
		/// </summary>
		public static CDIMPLANTATIONDEVICEvalues fromValue(string v)
		{
			foreach (CDIMPLANTATIONDEVICEvalues c in values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}
	}
}
