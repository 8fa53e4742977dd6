/*
 * Represents the four revision-component codes as a Java-style enum on java.lang.Enum. The static
 * constructor builds each constant with an upper-case name, an ordinal from 0 to 3 and its XML
 * text, then stores them in allValues in that order. Callers convert in both directions: fromValue
 * maps document text to a constant, value() maps back, and valueOf resolves the constant name
 * instead. CDREVCOMPONENT holds one of these as its element value.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// <p>Java class for CD-REV-COMPONENTvalues.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="CD-REV-COMPONENTvalues">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="patella"/>
	///     &lt;enumeration value="femur"/>
	///     &lt;enumeration value="tibia"/>
	///     &lt;enumeration value="insert"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="CD-REV-COMPONENTvalues")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	public sealed class CDREVCOMPONENTvalues : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("patella")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues patella;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("femur")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues femur;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("tibia")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues tibia;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("insert")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues insert;

		/// <summary>
		/// Lower-case XML text for this constant, kept apart from the Enum name: femur has the name
		/// "FEMUR" and the enumValue "femur".
		/// </summary>
		private global::System.String enumValue;

		/// <summary>
		/// Array of all four constants in ordinal order, set once by the static constructor and
		/// handed out only as copies.
		/// </summary>
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues[] allValues;
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// Clones the shared array on every call, so callers may sort or overwrite the result
		/// without disturbing fromValue, which also starts from a copy.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues[])allValues.Clone();
		}

		private CDREVCOMPONENTvalues(global::System.String str, int i, global::System.String v) : base(str, i)
		{
			this.enumValue = v;
		}

		/// <summary>
		/// Resolves by constant name through java.lang.Enum: valueOf("PATELLA") gives patella, but
		/// the XML text "patella" is not a constant name and is rejected.
		/// </summary>
		public static new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues valueOf(global::System.String name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues>.Value, name);
		}

		public global::System.String value()
		{
			return enumValue;
		}

		/// <summary>
		/// Walks the four constants in order, comparing the XML text exactly: fromValue("tibia")
		/// returns at index 2, while "Tibia" or "knee" match nothing and end in
		/// IllegalArgumentException with the rejected text as its message.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues fromValue(global::System.String v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues[] all = values();
			int count = all.Length;
			for (int index = 0; index < count; ++index)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues candidate = all[index];
				if ((!global::java.lang.String.instancehelper_equals(candidate.enumValue, v)))
				{
					continue;
				}
				return candidate;
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// The constants must exist before allValues is filled, so the four assignments come first;
		/// each ordinal equals its array slot.
		/// </summary>
		static CDREVCOMPONENTvalues()
		{
			patella = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues("PATELLA", 0, "patella");
			femur = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues("FEMUR", 1, "femur");
			tibia = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues("TIBIA", 2, "tibia");
			insert = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues("INSERT", 3, "insert");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues[] arr = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues[4];
			arr[0] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues.patella;
			arr[1] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues.femur;
			arr[2] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues.tibia;
			arr[3] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues.insert;
			allValues = (arr);
		}

		/// <summary>
		/// The upper-case static properties return the same instances as the internal fields, so
		/// results of fromValue and valueOf can be compared with them by reference.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues PATELLA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return patella;

			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues FEMUR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return femur;

			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues TIBIA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return tibia;

			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREVCOMPONENTvalues INSERT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return insert;

			}
		}
		/// <summary>
		/// Plain .NET enum with the same four names in the same order, so its numbers match the
		/// ordinals: INSERT is 3 here, and insert was built with ordinal 3.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			PATELLA,
			FEMUR,
			TIBIA,
			INSERT,
		}
	}
}
