/*
 * Models five code-scheme constants as a Java-style enum, each pairing a constant name with the
 * text used for it in XML. The static constructor builds all five in ordinal order and caches them
 * in enumValues, which values() and fromValue() read. fromValue() maps XML text to a constant,
 * while valueOf() maps the constant name.
 */
using IKVM.Runtime;
using java.lang;
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name = "CD-HCPARTYschemes")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[Serializable]
	public sealed class CDHCPARTYschemes : java.lang.Enum
	{
		public static CDHCPARTYschemes CD_HCPARTY => cdHcparty;

		public static CDHCPARTYschemes CD_APPLICATION => cdApplication;

		public static CDHCPARTYschemes CD_ENCRYPTION_ACTOR => cdEncryptionActor;

		public static CDHCPARTYschemes CD_ROLE => cdRole;

		public static CDHCPARTYschemes LOCAL => local;

		[global::javax.xml.bind.annotation.XmlEnumValue("CD-HCPARTY")]
		internal static CDHCPARTYschemes cdHcparty;

		[global::javax.xml.bind.annotation.XmlEnumValue("CD-APPLICATION")]
		internal static CDHCPARTYschemes cdApplication;

		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ENCRYPTION-ACTOR")]
		internal static CDHCPARTYschemes cdEncryptionActor;

		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ROLE")]
		internal static CDHCPARTYschemes cdRole;

		internal static CDHCPARTYschemes local;

		/// <summary>
		/// XML text for this constant; CD_ROLE holds "CD-ROLE", with hyphens instead of
		/// underscores.
		/// </summary>
		private readonly string schemeValue;

		private static CDHCPARTYschemes[] enumValues;

		public static CDHCPARTYschemes[] values()
		{
			// Returns a copy so callers cannot replace entries in the shared cache.
			return (CDHCPARTYschemes[])enumValues.Clone();
		}

		private CDHCPARTYschemes(string str, int i, string v)
			: base(str, i)
		{
			schemeValue = v;
		}

		public static CDHCPARTYschemes valueOf(string name)
		{
			return (CDHCPARTYschemes)java.lang.Enum.valueOf(ClassLiteral<CDHCPARTYschemes>.Value, name);
		}

		public string value()
		{
			return schemeValue;
		}

		public static CDHCPARTYschemes fromValue(string v)
		{
			CDHCPARTYschemes[] array = values();
			int num = array.Length;
			// Linear, case-sensitive search in ordinal order; "cd-role" matches nothing and
			// throws, carrying the unmatched text as the message.
			for (int i = 0; i < num; i++)
			{
				CDHCPARTYschemes scheme = array[i];
				if (java.lang.String.instancehelper_equals(scheme.schemeValue, v))
				{
					return scheme;
				}
			}
			throw new IllegalArgumentException(v);
		}

		static CDHCPARTYschemes()
		{
			cdHcparty = new CDHCPARTYschemes("CD_HCPARTY", 0, "CD-HCPARTY");
			cdApplication = new CDHCPARTYschemes("CD_APPLICATION", 1, "CD-APPLICATION");
			cdEncryptionActor = new CDHCPARTYschemes("CD_ENCRYPTION_ACTOR", 2, "CD-ENCRYPTION-ACTOR");
			cdRole = new CDHCPARTYschemes("CD_ROLE", 3, "CD-ROLE");
			local = new CDHCPARTYschemes("LOCAL", 4, "LOCAL");
			// Entries follow the ordinals given above, so iteration order matches ordinal order.
			enumValues = new CDHCPARTYschemes[5]
			{
				cdHcparty,
				cdApplication,
				cdEncryptionActor,
				cdRole,
				local
			};
		}
	}
}
