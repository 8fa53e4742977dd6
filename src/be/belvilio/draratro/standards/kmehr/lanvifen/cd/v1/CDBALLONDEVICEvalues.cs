/*
 * Models the CD-BALLON-DEVICE code list as a Java-style enum with two constants: BALLON, with XML
 * text "ballon", and DEB, with XML text "deb". The static constructor fixes their order in a
 * private array. values() hands out copies of that array, and fromValue scans them to map XML text
 * back to a constant, while valueOf maps the Java name.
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
	[XmlType(Name = "CD-BALLON-DEVICEvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDBALLONDEVICEvalues;>;")]
	[Serializable]
	public sealed class CDBALLONDEVICEvalues : java.lang.Enum
	{
		[XmlEnumValue("ballon")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBALLONDEVICEvalues ballon;

		[XmlEnumValue("deb")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDBALLONDEVICEvalues deb;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDBALLONDEVICEvalues[] allValues;

		[LineNumberTable(30)]
		public static CDBALLONDEVICEvalues[] values()
		{
			// A clone is returned, so changes made by a caller never reach the shared array.
			return (CDBALLONDEVICEvalues[])CDBALLONDEVICEvalues.allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 66, 107, 104
		})]
		[Signature("(Ljava/lang/String;)V")]
		private CDBALLONDEVICEvalues(string str, int i, string xmlValue) : base(str, i)
		{
			this.xmlValue = xmlValue;
			GC.KeepAlive(this);
		}

		[LineNumberTable(30)]
		public static CDBALLONDEVICEvalues valueOf(string name)
		{
			// Goes by constant name: "DEB" gives DEB, while "deb" throws IllegalArgumentException.
			return (CDBALLONDEVICEvalues)java.lang.Enum.valueOf(ClassLiteral<CDBALLONDEVICEvalues>.Value, name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return this.xmlValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 119, 114, 3, 234, 69
		})]
		public static CDBALLONDEVICEvalues fromValue(string value)
		{
			CDBALLONDEVICEvalues[] array = CDBALLONDEVICEvalues.values();
			int num = array.Length;
			int num2 = 0;
			// Scans in ordinal order and returns the first constant whose XML text equals the
			// argument exactly. For example, "deb" skips BALLON at index 0 and returns DEB at
			// index 1.
			for (;;)
			{
				if (num2 >= num)
				{
					break;
				}
				CDBALLONDEVICEvalues ballondevicevalues = array[num2];
				if (ballondevicevalues.xmlValue.Equals(value))
				{
					return ballondevicevalues;
				}
				num2++;
			}
			string message = value;
			// When nothing matches, the argument itself becomes the exception message, so an
			// unknown code such as "Deb" shows up in the error unchanged.
			throw new IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 150, 246, 58
		})]
		static CDBALLONDEVICEvalues()
		{
			// The constants are created with ordinals 0 and 1 before allValues is filled. That
			// order fixes what values() and fromValue see, and building the array first would
			// leave null entries in it.
			CDBALLONDEVICEvalues.ballon = new CDBALLONDEVICEvalues("BALLON", 0, "ballon");
			CDBALLONDEVICEvalues.deb = new CDBALLONDEVICEvalues("DEB", 1, "deb");
			CDBALLONDEVICEvalues.allValues = new CDBALLONDEVICEvalues[] { CDBALLONDEVICEvalues.ballon, CDBALLONDEVICEvalues.deb };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBALLONDEVICEvalues BALLON
		{
			[HideFromJava]
			get
			{
				return CDBALLONDEVICEvalues.ballon;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBALLONDEVICEvalues DEB
		{
			[HideFromJava]
			get
			{
				return CDBALLONDEVICEvalues.deb;
			}
		}
	}
}
