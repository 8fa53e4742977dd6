/*
 * Defines the closed set of neonatal department type codes as an enum-like class built on
 * java.lang.Enum, with two instances created in the static constructor. Each instance carries a
 * constant name (NSTAR, NIC) and a lowercase XML code. valueOf looks up by name and fromValue by
 * code, and both throw IllegalArgumentException for anything unmatched.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName="CD-EBIRTH-NEONATALDEPTTYPEvalues")]
	public sealed class CDEBIRTHNEONATALDEPTTYPEvalues : global::java.lang.Enum
	{
		[global::System.Xml.Serialization.XmlEnum("nstar")]
		internal static CDEBIRTHNEONATALDEPTTYPEvalues nstar;
		
		[global::System.Xml.Serialization.XmlEnum("nic")]
		internal static CDEBIRTHNEONATALDEPTTYPEvalues nic;
		
		private readonly string code;
		
		private static CDEBIRTHNEONATALDEPTTYPEvalues[] allValues;
		
		static CDEBIRTHNEONATALDEPTTYPEvalues() {
			nstar = new CDEBIRTHNEONATALDEPTTYPEvalues("NSTAR", 0, "nstar");
			nic = new CDEBIRTHNEONATALDEPTTYPEvalues("NIC", 1, "nic");
			// Built after both fields are assigned and in ordinal order, so lookups see non-null
			// entries at index 0 and 1.
			allValues = new CDEBIRTHNEONATALDEPTTYPEvalues[] { nstar, nic };
		}
		
		private CDEBIRTHNEONATALDEPTTYPEvalues(string name, int ordinal, string code) : base(name, ordinal) {
			this.code = code;
		}
		
		public static CDEBIRTHNEONATALDEPTTYPEvalues NSTAR {
			get { return nstar; }
		}
		
		public static CDEBIRTHNEONATALDEPTTYPEvalues NIC {
			get { return nic; }
		}
		
		public static CDEBIRTHNEONATALDEPTTYPEvalues[] values() {
			// Returns a copy, so a caller editing the array cannot change allValues.
			return (CDEBIRTHNEONATALDEPTTYPEvalues[])allValues.Clone();
		}
		
		public static CDEBIRTHNEONATALDEPTTYPEvalues valueOf(string name) {
			foreach (CDEBIRTHNEONATALDEPTTYPEvalues candidate in allValues) {
				if (candidate.name() == name) {
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(name);
		}
		
		public string value() {
			return code;
		}
		
		public static CDEBIRTHNEONATALDEPTTYPEvalues fromValue(string v) {
			foreach (CDEBIRTHNEONATALDEPTTYPEvalues candidate in values()) {
				// The match is case-sensitive: fromValue("nic") finds NIC, but fromValue("NIC") or
				// fromValue(null) throws.
				if (candidate.code == v) {
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
#pragma warning restore 1591
