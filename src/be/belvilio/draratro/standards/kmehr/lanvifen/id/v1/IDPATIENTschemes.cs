/*
 * Lists six patient identification schemes as a Java-style enum whose constants each carry their
 * XML string. The static constructor creates the constants with ordinals 0 to 5 and then builds
 * the allValues array. values clones that array, and fromValue searches a clone to map an XML
 * string back to its constant. IDPATIENT and INSS both type their S attribute with this enum.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	/// <summary>
	/// Declared as the XML enumeration ID-PATIENTschemes; where a constant has an XmlEnumValue,
	/// JAXB uses that string, not the constant's name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ID-PATIENTschemes")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPATIENTschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class IDPATIENTschemes : global::java.lang.Enum
	{
		/// <summary>
		/// In XML this constant is ID-PATIENT and in code it is ID_PATIENT; the hyphen and the
		/// underscore are not interchangeable in fromValue.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-PATIENT")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes idPatient;
		/// <summary>
		/// No XmlEnumValue here, so the XML form falls back to the constant name INSS, which
		/// matches the string given to it in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes inss;
		/// <summary>
		/// The hyphenated EID-CARDNO is the XML form, and the underscore name EID_CARDNO is what
		/// valueOf expects.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="EID-CARDNO")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes eidCardNo;
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="SIS-CARDNO")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes sisCardNo;
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ISI-CARDNO")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes isiCardNo;
		/// <summary>
		/// Like INSS, this constant relies on its name for the XML form, and its scheme value is
		/// also LOCAL.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes local;
		/// <summary>
		/// The XML string of each constant, assigned once by the private constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string schemeValue;
		/// <summary>
		/// Backing array in declaration order; the constants must all exist before it is filled.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes[] allValues;

		[global::IKVM.Attributes.LineNumberTable(34)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes[] values()
		{
			// Each call returns a separate copy, so writing into the result never disturbs the
			// lookups in fromValue.
			return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes[])global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.allValues.Clone());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 130, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private IDPATIENTschemes(string str, int i, string v) : base(str, i)
		{
			this.schemeValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(34)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes valueOf(string name)
		{
			// Matches constant names such as SIS_CARDNO; passing the XML form SIS-CARDNO throws
			// IllegalArgumentException.
			return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes>.Value, name));
		}

		[global::IKVM.Attributes.LineNumberTable(55)]
		public string value()
		{
			// For example ISI_CARDNO returns ISI-CARDNO, and INSS returns INSS.
			return this.schemeValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 119, 114, 3, 234, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.values();
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes all = array[i];
				// Each scheme string is non-null, so a null v just fails every comparison. For v =
				// "EID-CARDNO", index 0 ID-PATIENT and index 1 INSS fail, and index 2 returns
				// EID_CARDNO.
				if (global::java.lang.String.instancehelper_equals(all.schemeValue, v))
				{
					return all;
				}
				i++;
			}
			// Thrown when no scheme matches, for instance for inss in lower case, for EID_CARDNO
			// with an underscore, or for null, with v as the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 150, 118, 150, 150, 150, 246, 51 })]
		static IDPATIENTschemes()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.idPatient = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes("ID_PATIENT", 0, "ID-PATIENT");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.inss = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes("INSS", 1, "INSS");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.eidCardNo = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes("EID_CARDNO", 2, "EID-CARDNO");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.sisCardNo = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes("SIS_CARDNO", 3, "SIS-CARDNO");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.isiCardNo = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes("ISI_CARDNO", 4, "ISI-CARDNO");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.local = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes("LOCAL", 5, "LOCAL");
			// The array size of 6 and the order of the entries must match the constructor calls
			// above, because values and fromValue read from this array.
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes[6] { global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.idPatient, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.inss, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.eidCardNo, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.sisCardNo, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.isiCardNo, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.local };
		}

		/// <summary>
		/// .NET getter for the idPatient field; Java code reaches the field directly, which its
		/// Modifiers attribute presents as public static final.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes ID_PATIENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.idPatient;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes INSS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.inss;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes EID_CARDNO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.eidCardNo;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes SIS_CARDNO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.sisCardNo;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes ISI_CARDNO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.isiCardNo;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes.local;
			}
		}

		/// <summary>
		/// Mirrors the constants by name and order, so ID_PATIENT is 0 and LOCAL is 5, the same as
		/// the ordinals; it is hidden from Java.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ID_PATIENT,
			INSS,
			EID_CARDNO,
			SIS_CARDNO,
			ISI_CARDNO,
			LOCAL
		}
	}
}
