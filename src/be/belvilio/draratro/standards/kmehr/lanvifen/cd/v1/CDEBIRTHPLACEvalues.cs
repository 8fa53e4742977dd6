/*
 * Defines the three birth place codes as an enum-like class built on java.lang.Enum, each instance
 * pairing a constant name (HOME, HOSPITAL, OTHER) with a lowercase XML code. The static
 * constructor creates them and fills allValues, which values, valueOf and fromValue all read.
 * Lookups that match nothing throw IllegalArgumentException.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName="CD-EBIRTH-PLACEvalues")]
	public sealed class CDEBIRTHPLACEvalues : global::java.lang.Enum
	{
		[global::System.Xml.Serialization.XmlEnum("home")]
		internal static CDEBIRTHPLACEvalues home;
		
		[global::System.Xml.Serialization.XmlEnum("hospital")]
		internal static CDEBIRTHPLACEvalues hospital;
		
		[global::System.Xml.Serialization.XmlEnum("other")]
		internal static CDEBIRTHPLACEvalues other;
		
		private readonly string code;
		
		private static CDEBIRTHPLACEvalues[] allValues;
		
		static CDEBIRTHPLACEvalues() {
			home = new CDEBIRTHPLACEvalues("HOME", 0, "home");
			hospital = new CDEBIRTHPLACEvalues("HOSPITAL", 1, "hospital");
			other = new CDEBIRTHPLACEvalues("OTHER", 2, "other");
			// Array order matches the ordinals 0, 1 and 2; it must be built after the three fields
			// are set, or it would hold nulls.
			allValues = new CDEBIRTHPLACEvalues[] { home, hospital, other };
		}
		
		private CDEBIRTHPLACEvalues(string name, int ordinal, string code) : base(name, ordinal) {
			this.code = code;
		}
		
		public static CDEBIRTHPLACEvalues HOME {
			get { return home; }
		}
		
		public static CDEBIRTHPLACEvalues HOSPITAL {
			get { return hospital; }
		}
		
		public static CDEBIRTHPLACEvalues OTHER {
			get { return other; }
		}
		
		public static CDEBIRTHPLACEvalues[] values() {
			return (CDEBIRTHPLACEvalues[])allValues.Clone();
		}
		
		public static CDEBIRTHPLACEvalues valueOf(string name) {
			foreach (CDEBIRTHPLACEvalues candidate in allValues) {
				// Matches the constant name, so valueOf("HOSPITAL") works while
				// valueOf("hospital") throws.
				if (candidate.name() == name) {
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(name);
		}
		
		public string value() {
			return code;
		}
		
		public static CDEBIRTHPLACEvalues fromValue(string v) {
			// Iterates a fresh copy from values(); fromValue("other") returns OTHER.
			foreach (CDEBIRTHPLACEvalues candidate in values()) {
				if (candidate.code == v) {
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
#pragma warning restore 1591
