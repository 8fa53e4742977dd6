/*
 * Defines the two discharge-type codes, alive and dead, as a Java-style enum class. JAXB maps it
 * to the lowercase XML tokens "alive" and "dead", and CDDISCHARGETYPE uses it as its element
 * value. The static constructor creates both constants, with ordinals 0 and 1, and stores them in
 * a shared array. values() hands out copies of that array, fromValue scans a copy to turn XML text
 * into a constant, and value() returns the token. The nested __Enum mirrors the names in ordinal
 * order.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DISCHARGETYPEvalues")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDISCHARGETYPEvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDDISCHARGETYPEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XmlEnumValue must match the token passed to the constructor for this constant, because
		/// fromValue and value() use the stored token, not the annotation.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("alive")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues alive;

		[global::javax.xml.bind.annotation.XmlEnumValue("dead")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues dead;

		/// <summary>
		/// Holds the lowercase token, set once by the constructor and compared case-sensitively by
		/// fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Holds both constants in ordinal order and is never returned directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues[] allValues;

		/// <summary>
		/// Returns a new two-element copy, with alive at index 0 and dead at index 1, so callers
		/// cannot alter allValues.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.allValues.Clone();
		}

		/// <summary>
		/// str and i become the constant name and ordinal in java.lang.Enum, and v becomes the XML
		/// token.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 66, 107, 104
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDDISCHARGETYPEvalues(string str, int i, string v) : base(str, i)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches the uppercase name, not the token: valueOf("DEAD") returns DEAD, while
		/// valueOf("dead") throws IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Compares v with each token in ordinal order: "dead" fails at index 0 and matches at
		/// index 1. "Dead" or null match nothing, so after both entries the method throws an
		/// IllegalArgumentException whose message is v.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 98, 119, 114, 3, 234, 69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.values();
			int num = array.Length;
			int i = 0;
			while (true)
			{
				if (i >= num)
				{
					break;
				}
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues cddischargetypevalues = array[i];
				// The stored token is on the left of the comparison, so a null v compares unequal
				// instead of being dereferenced.
				if (global::java.lang.String.instancehelper_equals(cddischargetypevalues.enumValue, v))
				{
					return cddischargetypevalues;
				}
				i++;
			}
			string sx = v;
			throw new global::java.lang.IllegalArgumentException(sx);
		}

		/// <summary>
		/// Both constants must exist before allValues is built; otherwise the array would hold
		/// nulls and fromValue would fail when reading their tokens.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 130, 150, 246, 58
		})]
		static CDDISCHARGETYPEvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.alive = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues("ALIVE", 0, "alive");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.dead = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues("DEAD", 1, "dead");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.alive,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.dead
			};
		}

		/// <summary>
		/// Returns the shared constant created first, with ordinal 0, so repeated reads give the
		/// same reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues ALIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.alive;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues DEAD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDISCHARGETYPEvalues.dead;
			}
		}

		/// <summary>
		/// The numeric values 0 and 1 equal the ordinals of the constants with the same names, so
		/// both lists have to stay in the same order.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ALIVE,
			DEAD
		}
	}
}
