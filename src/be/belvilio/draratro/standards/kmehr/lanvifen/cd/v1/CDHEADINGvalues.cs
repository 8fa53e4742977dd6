/*
 * Defines the sixteen heading codes as a Java-style enum. Each constant pairs an upper-case
 * constant name and an ordinal with the lower-case text used in XML. The constants are built once
 * as static fields and collected in declaration order into a private array. They are exposed
 * through upper-case properties. fromValue turns XML text into a constant and value() turns a
 * constant back into its text, while valueOf looks a constant up by its upper-case name instead.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1 {
	[Serializable]
	[javax.xml.bind.annotation.XmlType(Name=@"CD-HEADINGvalues")]
	[javax.xml.bind.annotation.XmlEnum()]
	public sealed class CDHEADINGvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant passes its upper-case name, its ordinal and its XML text. The ordinals 0
		/// to 15 follow declaration order, which is also the order of allValues.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue(@"assessment")]
		internal static readonly CDHEADINGvalues assessment = new CDHEADINGvalues(@"ASSESSMENT", 0, @"assessment");
		[javax.xml.bind.annotation.XmlEnumValue(@"clinical")]
		internal static readonly CDHEADINGvalues clinical = new CDHEADINGvalues(@"CLINICAL", 1, @"clinical");
		[javax.xml.bind.annotation.XmlEnumValue(@"clinicalplan")]
		internal static readonly CDHEADINGvalues clinicalPlan = new CDHEADINGvalues(@"CLINICALPLAN", 2, @"clinicalplan");
		[javax.xml.bind.annotation.XmlEnumValue(@"subjective")]
		internal static readonly CDHEADINGvalues subjective = new CDHEADINGvalues(@"SUBJECTIVE", 3, @"subjective");
		[javax.xml.bind.annotation.XmlEnumValue(@"technical")]
		internal static readonly CDHEADINGvalues technical = new CDHEADINGvalues(@"TECHNICAL", 4, @"technical");
		[javax.xml.bind.annotation.XmlEnumValue(@"technicalplan")]
		internal static readonly CDHEADINGvalues technicalPlan = new CDHEADINGvalues(@"TECHNICALPLAN", 5, @"technicalplan");
		[javax.xml.bind.annotation.XmlEnumValue(@"treatment")]
		internal static readonly CDHEADINGvalues treatment = new CDHEADINGvalues(@"TREATMENT", 6, @"treatment");
		[javax.xml.bind.annotation.XmlEnumValue(@"userdefined")]
		internal static readonly CDHEADINGvalues userDefined = new CDHEADINGvalues(@"USERDEFINED", 7, @"userdefined");
		[javax.xml.bind.annotation.XmlEnumValue(@"history")]
		internal static readonly CDHEADINGvalues history = new CDHEADINGvalues(@"HISTORY", 8, @"history");
		[javax.xml.bind.annotation.XmlEnumValue(@"familyhistory")]
		internal static readonly CDHEADINGvalues familyHistory = new CDHEADINGvalues(@"FAMILYHISTORY", 9, @"familyhistory");
		[javax.xml.bind.annotation.XmlEnumValue(@"prescription")]
		internal static readonly CDHEADINGvalues prescription = new CDHEADINGvalues(@"PRESCRIPTION", 10, @"prescription");
		[javax.xml.bind.annotation.XmlEnumValue(@"medication")]
		internal static readonly CDHEADINGvalues medication = new CDHEADINGvalues(@"MEDICATION", 11, @"medication");
		[javax.xml.bind.annotation.XmlEnumValue(@"anamnesis")]
		internal static readonly CDHEADINGvalues anamnesis = new CDHEADINGvalues(@"ANAMNESIS", 12, @"anamnesis");
		[javax.xml.bind.annotation.XmlEnumValue(@"examination")]
		internal static readonly CDHEADINGvalues examination = new CDHEADINGvalues(@"EXAMINATION", 13, @"examination");
		[javax.xml.bind.annotation.XmlEnumValue(@"plan")]
		internal static readonly CDHEADINGvalues plan = new CDHEADINGvalues(@"PLAN", 14, @"plan");
		[javax.xml.bind.annotation.XmlEnumValue(@"outcomeevaluation")]
		internal static readonly CDHEADINGvalues outcomeEvaluation = new CDHEADINGvalues(@"OUTCOMEEVALUATION", 15, @"outcomeevaluation");

		/// <summary>
		/// C# runs static initializers in textual order, so this array must stay below the sixteen
		/// constants; placed above them, it would be filled with nulls. values() and fromValue walk
		/// the constants in this order.
		/// </summary>
		private static readonly CDHEADINGvalues[] allValues = new CDHEADINGvalues[] {
			assessment, clinical, clinicalPlan, subjective, technical, technicalPlan, treatment, userDefined,
			history, familyHistory, prescription, medication, anamnesis, examination, plan, outcomeEvaluation
		};

		/// <summary>
		/// The XML text of this constant, for example "clinicalplan" for CLINICALPLAN. Unlike the
		/// constant name, it is all lower case, and it is what value() returns.
		/// </summary>
		private readonly string enumValue;

		private CDHEADINGvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			this.enumValue = v;
		}

		public static CDHEADINGvalues ASSESSMENT { get { return assessment; } }
		public static CDHEADINGvalues CLINICAL { get { return clinical; } }
		public static CDHEADINGvalues CLINICALPLAN { get { return clinicalPlan; } }
		public static CDHEADINGvalues SUBJECTIVE { get { return subjective; } }
		public static CDHEADINGvalues TECHNICAL { get { return technical; } }
		public static CDHEADINGvalues TECHNICALPLAN { get { return technicalPlan; } }
		public static CDHEADINGvalues TREATMENT { get { return treatment; } }
		public static CDHEADINGvalues USERDEFINED { get { return userDefined; } }
		public static CDHEADINGvalues HISTORY { get { return history; } }
		public static CDHEADINGvalues FAMILYHISTORY { get { return familyHistory; } }
		public static CDHEADINGvalues PRESCRIPTION { get { return prescription; } }
		public static CDHEADINGvalues MEDICATION { get { return medication; } }
		public static CDHEADINGvalues ANAMNESIS { get { return anamnesis; } }
		public static CDHEADINGvalues EXAMINATION { get { return examination; } }
		public static CDHEADINGvalues PLAN { get { return plan; } }
		public static CDHEADINGvalues OUTCOMEEVALUATION { get { return outcomeEvaluation; } }

		/// <summary>
		/// Returns a copy, so callers cannot reorder or overwrite the shared array that fromValue
		/// relies on.
		/// </summary>
		public static CDHEADINGvalues[] values()
		{
			return (CDHEADINGvalues[])allValues.Clone();
		}
		/// <summary>
		/// Looks up by constant name, not by XML text: valueOf("PLAN") gives plan, while
		/// valueOf("plan") matches no constant and java.lang.Enum.valueOf throws
		/// IllegalArgumentException.
		/// </summary>
		public static CDHEADINGvalues valueOf(string name)
		{
			return (CDHEADINGvalues)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDHEADINGvalues).TypeHandle), name);
		}
		public string value()
		{
			return enumValue;
		}
		/// <summary>
		/// Does a linear, case-sensitive search over a fresh copy of the constants. For example,
		/// "familyhistory" returns familyHistory, but "FamilyHistory" or null matches nothing and
		/// ends in the IllegalArgumentException below.
		/// </summary>
		public static CDHEADINGvalues fromValue(string v)
		{
			foreach (CDHEADINGvalues c in values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}
			// The exception message is the unmatched input itself, which may be null.
			throw new java.lang.IllegalArgumentException(v);
		}
	}
}
