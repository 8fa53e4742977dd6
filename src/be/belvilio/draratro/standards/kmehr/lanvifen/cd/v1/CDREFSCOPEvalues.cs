/*
 * Models a closed set of three XML string codes as a Java-style enum on java.lang.Enum. The static
 * constructor creates each constant with an upper-case name, an ordinal and its XML text, then
 * records them in allValues. valueOf resolves the constant name, fromValue scans a copy of
 * allValues for the XML text, and value() returns that text for writing.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// <p>Java class for CD-REFSCOPEvalues.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="CD-REFSCOPEvalues">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="age"/>
	///     &lt;enumeration value="sex"/>
	///     &lt;enumeration value="gestationnal"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnumAttribute, global::javax.xml.bind.annotation.XmlType(name="CD-REFSCOPEvalues")]
	public sealed class CDREFSCOPEvalues : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("age")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues age;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("sex")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues sex;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("gestationnal")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues gestationnal;

		/// <summary>
		/// XML text of this constant, separate from its Enum name: sex has the name "SEX" but the
		/// enumValue "sex".
		/// </summary>
		private global::System.String enumValue;

		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues[] allValues;
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// Clones the shared array on each call, so a caller that sets values()[0] = null changes
		/// only its own copy, and fromValue still sees all three constants.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues[])allValues.Clone();
		}

		private CDREFSCOPEvalues(global::System.String str, int i, global::System.String v) : base(str, i)
		{
			this.enumValue = v;
		}

		/// <summary>
		/// Matches the constant name, not the XML text: valueOf("GESTATIONNAL") returns
		/// gestationnal, but "gestationnal" is rejected as an unknown name.
		/// </summary>
		public static new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues valueOf(global::System.String name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues>.Value, name);
		}

		public global::System.String value()
		{
			return enumValue;
		}

		/// <summary>
		/// Case-sensitive linear search by XML text: fromValue("sex") returns at index 1, while
		/// "Sex" or any text outside the three codes leaves the loop and throws
		/// IllegalArgumentException carrying that text.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues fromValue(global::System.String v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues[] all = values();
			int count = all.Length;
			for (int index = 0; index < count; ++index)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues candidate = all[index];
				if ((!global::java.lang.String.instancehelper_equals(candidate.enumValue, v)))
				{
					continue;
				}
				return candidate;
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// The three constants are built before the array is filled, and each ordinal equals its
		/// array slot; values() and fromValue follow that order.
		/// </summary>
		static CDREFSCOPEvalues()
		{
			age = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues("AGE", 0, "age");
			sex = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues("SEX", 1, "sex");
			gestationnal = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues("GESTATIONNAL", 2, "gestationnal");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues[] arr = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues[3];
			arr[0] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues.age;
			arr[1] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues.sex;
			arr[2] = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues.gestationnal;
			allValues = (arr);
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues AGE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return age;

			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues SEX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return sex;

			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDREFSCOPEvalues GESTATIONNAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return gestationnal;

			}
		}
		/// <summary>
		/// Plain .NET enum with the same names in the same order, so its numbers match the
		/// ordinals: SEX is 1 here, and sex was built with ordinal 1.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			AGE,
			SEX,
			GESTATIONNAL,
		}
	}
}
