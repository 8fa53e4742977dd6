/*
 * Defines five identifier schemes as a Java-style enum on IKVM, and each constant carries the
 * exact string that JAXB writes to XML and reads back from it. The static constructor creates the
 * constants in ordinal order and then fills the shared allValues array. values hands out copies of
 * that array, and fromValue scans a copy to turn an XML string back into a constant. valueOf works
 * on the underscore constant names, while value and fromValue work on the hyphenated scheme
 * strings, so the two lookups are not interchangeable.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	/// <summary>
	/// Declared as the XML enumeration ID-KMEHRschemes, so JAXB maps a constant through its
	/// XmlEnumValue string wherever one is given, not through the constant name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ID-KMEHRschemes")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHRschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class IDKMEHRschemes : global::java.lang.Enum
	{
		/// <summary>
		/// In XML this constant is written as ID-KMEHR, while its Java name is ID_KMEHR; fromValue
		/// accepts only the hyphenated form.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-KMEHR")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes idKmehr;
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-IBAN")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes idIban;
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-SERIALNO")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes idSerialNo;
		/// <summary>
		/// This constant has no XmlEnumValue attribute, so JAXB falls back to the constant name
		/// LOCAL, which is also the string passed as its scheme value; renaming the constant would
		/// change its XML form.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes local;
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="ID-CBE")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes idCbe;
		/// <summary>
		/// Set once per constant in the constructor; value returns it and fromValue compares
		/// against it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string schemeValue;
		/// <summary>
		/// Shared array in ordinal order, filled last in the static constructor and only ever
		/// handed out as a clone.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes[] allValues;

		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes[] values()
		{
			// Returns a new clone on every call, so a caller that overwrites an element leaves the
			// shared array and later fromValue lookups unaffected.
			return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes[])global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.allValues.Clone());
		}

		/// <summary>
		/// Private, so the five instances made in the static constructor are the only ones; str
		/// becomes the constant name and i its ordinal, both kept by the java.lang.Enum base.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private IDKMEHRschemes(string str, int i, string v) : base(str, i)
		{
			this.schemeValue = v;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks a constant up by name through java.lang.Enum.valueOf, so valueOf("ID_IBAN")
		/// returns ID_IBAN and valueOf("ID-IBAN") throws IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes valueOf(string name)
		{
			return ((global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes>.Value, name));
		}

		/// <summary>
		/// Returns the XML string, for example ID-SERIALNO for ID_SERIALNO.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(53)]
		public string value()
		{
			return this.schemeValue;
		}

		/// <summary>
		/// Reverse of value: a case-sensitive linear search over a copy of the constants that
		/// returns the first one whose scheme string equals v.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 119, 114, 3, 234, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.values();
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes all = array[i];
				// The stored string is the receiver of equals, so a null v matches nothing instead
				// of throwing here. For v = "ID-CBE", indexes 0 to 3 fail and index 4 returns
				// ID_CBE.
				if (global::java.lang.String.instancehelper_equals(all.schemeValue, v))
				{
					return all;
				}
				i++;
			}
			// Reached for null, for lower-case id-cbe and for the underscore name ID_CBE; the
			// rejected input becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Runs once before the type is first used. allValues is built only after all five
		/// constants exist, because building it earlier would store null entries.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 150, 150, 150, 118, 246, 53 })]
		static IDKMEHRschemes()
		{
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idKmehr = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes("ID_KMEHR", 0, "ID-KMEHR");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idIban = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes("ID_IBAN", 1, "ID-IBAN");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idSerialNo = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes("ID_SERIALNO", 2, "ID-SERIALNO");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.local = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes("LOCAL", 3, "LOCAL");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idCbe = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes("ID_CBE", 4, "ID-CBE");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes[5] { global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idKmehr, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idIban, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idSerialNo, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.local, global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idCbe };
		}

		/// <summary>
		/// Read-only .NET accessor for idKmehr; the getter is hidden from Java, where the field
		/// itself appears as public static final through its Modifiers attribute.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes ID_KMEHR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idKmehr;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes ID_IBAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idIban;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes ID_SERIALNO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idSerialNo;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.local;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes ID_CBE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHRschemes.idCbe;
			}
		}

		/// <summary>
		/// Plain .NET enum with the same names in the same order, so its values 0 to 4 equal the
		/// ordinals passed in the static constructor; it is hidden from Java.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ID_KMEHR,
			ID_IBAN,
			ID_SERIALNO,
			LOCAL,
			ID_CBE
		}
	}
}
