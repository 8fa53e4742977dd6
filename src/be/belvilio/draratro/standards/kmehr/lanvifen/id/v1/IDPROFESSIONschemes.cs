/*
 * Holds two profession identification schemes as a Java-style enum, each with the hyphenated
 * string JAXB uses in XML. The static constructor creates ID_MEDEX and ID_CBE as ordinals 0 and 1
 * and then stores them in allValues. values copies that array, and fromValue searches the copy to
 * map XML text back to a constant.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	/// <summary>
	/// The enum's XML type name is ID-PROFESSIONschemes; both constants declare an XmlEnumValue, so
	/// neither falls back to its name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ID-PROFESSIONschemes")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPROFESSIONschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class IDPROFESSIONschemes : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-MEDEX")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes idMedex;
		/// <summary>
		/// ID-CBE also appears in IDKMEHRschemes, but that constant is a different type, and the
		/// two cannot stand in for each other.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-CBE")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes idCbe;
		/// <summary>
		/// Hyphenated XML string for each constant, fixed in the constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string schemeValue;
		/// <summary>
		/// Two-element array in ordinal order, created after both constants exist.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes[] allValues;

		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes[] values()
		{
			// Returns a fresh copy, so callers that change the array cannot change what fromValue
			// sees.
			return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes[])global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.allValues.Clone());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private IDPROFESSIONschemes(string str, int i, string v) : base(str, i)
		{
			this.schemeValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes valueOf(string name)
		{
			// Expects a constant name: valueOf("ID_MEDEX") succeeds, and valueOf("ID-MEDEX")
			// throws IllegalArgumentException.
			return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes>.Value, name));
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public string value()
		{
			return this.schemeValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.values();
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes all = array[i];
				if (global::java.lang.String.instancehelper_equals(all.schemeValue, v))
				{
					return all;
				}
				i++;
			}
			// Thrown for any string other than ID-MEDEX or ID-CBE, including null and the
			// underscore names, with v as the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static IDPROFESSIONschemes()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.idMedex = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes("ID_MEDEX", 0, "ID-MEDEX");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.idCbe = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes("ID_CBE", 1, "ID-CBE");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes[2] { global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.idMedex, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.idCbe };
		}

		/// <summary>
		/// .NET-side read-only access to idMedex; Java sees the field itself.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes ID_MEDEX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.idMedex;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes ID_CBE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPROFESSIONschemes.idCbe;
			}
		}

		/// <summary>
		/// Hidden .NET mirror whose values are ID_MEDEX = 0 and ID_CBE = 1, the same as the
		/// ordinals.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ID_MEDEX,
			ID_CBE
		}
	}
}
