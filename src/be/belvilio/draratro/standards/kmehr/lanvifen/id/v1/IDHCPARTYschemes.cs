/*
 * Java-style enum of the scheme codes an IDHCPARTY's S attribute may carry, and each constant
 * pairs its Java name and ordinal with the string used for it in XML. The static constructor
 * builds all nine constants in ordinal order and then builds enumValues from them, so values() and
 * fromValue rely on that array and its order. valueOf looks constants up by Java name, while
 * fromValue looks them up by XML string. The properties expose the constants to .NET code, and
 * __Enum mirrors their ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDHCPARTYschemes;>;")]
	[XmlType(Name = "ID-HCPARTYschemes")]
	[XmlEnum]
	public sealed class IDHCPARTYschemes : java.lang.Enum
	{
		/// <summary>
		/// name and ordinal go to java.lang.Enum, which backs name(), ordinal() and valueOf; v is
		/// the XML spelling kept in stringValue, so ID_ENCRYPTION_KEY keeps ID-ENCRYPTION-KEY.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159, 128, 162, 107, 104
		})]
		private IDHCPARTYschemes(string name, int ordinal, string v)
            : base(name, ordinal)
		{
            stringValue = v;
		}

		/// <summary>
		/// Clone gives each caller its own array, so changing an element of the result leaves
		/// enumValues, and thus fromValue, untouched.
		/// </summary>
		[LineNumberTable(37)]
		public static IDHCPARTYschemes[] values()
        {
			return (IDHCPARTYschemes[])enumValues.Clone();
		}

		/// <summary>
		/// Looks up by Java constant name through java.lang.Enum: ID_CBE is found, but the XML
		/// spelling ID-CBE is not and throws IllegalArgumentException; use fromValue for XML text.
		/// </summary>
		[LineNumberTable(37)]
		public static IDHCPARTYschemes valueOf(string name)
        {
			return (IDHCPARTYschemes)java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IDHCPARTYschemes>.Value, name);
		}

		[LineNumberTable(64)]
		public string value()
        {
			return this.stringValue;
		}

		/// <summary>
		/// Linear scan over the nine constants in ordinal order, comparing stringValue with v
		/// through Java string equality; ID-EHP returns ID_EHP after eight misses. Matching is
		/// case-sensitive, and a null v matches nothing, so both lowercase input and null end in
		/// IllegalArgumentException with v as message.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 125, 66, 119, 114, 3, 234, 69
		})]
		public static IDHCPARTYschemes fromValue(string v)
		{
			foreach (IDHCPARTYschemes scheme in global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.values())
			{
				if (global::java.lang.String.instancehelper_equals(scheme.stringValue, v))
				{
					return scheme;
				}
			}
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// Ordinals 0 through 8 follow the order of construction and line up with the __Enum
		/// members; enumValues is filled last because before then the fields it reads are still
		/// null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 132, 98, 150, 118, 118, 150, 150, 150, 150, 150, 246, 46
		})]
		static IDHCPARTYschemes()
		{
			idHcParty = new IDHCPARTYschemes("ID_HCPARTY", 0, "ID-HCPARTY");
			inss = new IDHCPARTYschemes("INSS", 1, "INSS");
			local = new IDHCPARTYschemes("LOCAL", 2, "LOCAL");
			idEncryptionApplication = new IDHCPARTYschemes("ID_ENCRYPTION_APPLICATION", 3, "ID-ENCRYPTION-APPLICATION");
			idEncryptionActor = new IDHCPARTYschemes("ID_ENCRYPTION_ACTOR", 4, "ID-ENCRYPTION-ACTOR");
			idEncryptionKey = new IDHCPARTYschemes("ID_ENCRYPTION_KEY", 5, "ID-ENCRYPTION-KEY");
			idInsurance = new IDHCPARTYschemes("ID_INSURANCE", 6, "ID-INSURANCE");
			idCbe = new IDHCPARTYschemes("ID_CBE", 7, "ID-CBE");
			idEhp = new IDHCPARTYschemes("ID_EHP", 8, "ID-EHP");
			enumValues = new IDHCPARTYschemes[] { idHcParty, inss, local, idEncryptionApplication, idEncryptionActor, idEncryptionKey, idInsurance, idCbe, idEhp };
		}

		/// <summary>
		/// Read-only .NET views of the static constants, kept out of Java's view by HideFromJava.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_HCPARTY
        {
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idHcParty;
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes INSS
        {
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.inss;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes LOCAL
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.local;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_ENCRYPTION_APPLICATION
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idEncryptionApplication;
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_ENCRYPTION_ACTOR
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idEncryptionActor;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_ENCRYPTION_KEY
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idEncryptionKey;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_INSURANCE
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idInsurance;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_CBE
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idCbe;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IDHCPARTYschemes ID_EHP
		{
            [HideFromJava] get => global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDHCPARTYschemes.idEhp;
        }

		/// <summary>
		/// XmlEnumValue sets the spelling JAXB reads and writes for this constant, here ID-HCPARTY
		/// rather than the Java name ID_HCPARTY.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "ID-HCPARTY")]
		internal static IDHCPARTYschemes idHcParty;

		[XmlEnumValue(Value = "ID-ENCRYPTION-APPLICATION")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes idEncryptionApplication;

		[XmlEnumValue(Value = "ID-INSURANCE")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes idInsurance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes local;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "ID-ENCRYPTION-ACTOR")]
		internal static IDHCPARTYschemes idEncryptionActor;

		[XmlEnumValue(Value = "ID-CBE")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes idCbe;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes inss;

		[XmlEnumValue(Value = "ID-ENCRYPTION-KEY")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes idEncryptionKey;

		[XmlEnumValue(Value = "ID-EHP")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IDHCPARTYschemes idEhp;

		/// <summary>
		/// Set once in the constructor; value() returns it and fromValue matches against it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// Shared list in ordinal order that is never handed out directly; values() copies it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static IDHCPARTYschemes[] enumValues;

		/// <summary>
		/// Plain .NET enum whose members keep the Java ordinal order, so each integer equals the
		/// matching constant's ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			ID_HCPARTY,
			INSS,
			LOCAL,
			ID_ENCRYPTION_APPLICATION,
			ID_ENCRYPTION_ACTOR,
			ID_ENCRYPTION_KEY,
			ID_INSURANCE,
			ID_CBE,
			ID_EHP
		}
	}
}
