/*
 * Defines a closed set of five constants. Each pairs an underscore-separated enum name with a
 * lowercase, hyphenated XML string, for example QERMID_STENT_INTERVENTION and
 * "qermid-stent-intervention". The static constructor creates them once in ordinal order and keeps
 * them in a private array. values() returns copies of that array, and fromValue scans such a copy
 * to map XML text back to a constant. valueOf matches only the enum name, value() returns only the
 * XML string, and CDTRANSACTIONREG stores one of these constants as its element value.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTIONREGvalues;>;")]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-TRANSACTION-REGvalues")]
	public sealed class CDTRANSACTIONREGvalues : global::java.lang.Enum
	{
		#region Static fields
		/// <summary>
		/// The XmlEnumValue string must equal the third constructor argument for this field, so
		/// that JAXB binding and fromValue map the same text to the same constant.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="qermid-stent-intervention")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues qermidStentIntervention;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="orthopride-intervention")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues orthoprideIntervention;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="defib-intervention")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues defibIntervention;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="pacemaker-intervention")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues pacemakerIntervention;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="arthritis-notification")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues arthritisNotification;
		/// <summary>
		/// XML spelling set in the constructor. fromValue compares against it and value() returns
		/// it. Every constant is given a non-null literal.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private global::System.String xmlValue;
		/// <summary>
		/// All five constants in ordinal order. It is cloned before leaving the class, so callers
		/// cannot change what fromValue scans.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues[] allValues;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// str is the enum name used by valueOf, i is the ordinal, and v is the XML string. For
		/// example, ("DEFIB_INTERVENTION", 2, "defib-intervention") gives ordinal 2 and value()
		/// "defib-intervention". GC.KeepAlive only keeps the object reachable up to that call.
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDTRANSACTIONREGvalues(global::System.String str, int i, global::System.String v) : 
				base(str, i)
		{
			this.xmlValue = v;
			global::System.GC.KeepAlive(this);
		}
		
		#endregion
		
		#region Static Property Accessors
		/// <summary>
		/// Returns the field. Reading it first runs the static constructor if needed, so the result
		/// is the built instance rather than null.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues QERMID_STENT_INTERVENTION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.qermidStentIntervention;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues ORTHOPRIDE_INTERVENTION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.orthoprideIntervention;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues DEFIB_INTERVENTION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.defibIntervention;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues PACEMAKER_INTERVENTION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.pacemakerIntervention;
			}
			
		}
		
		/// <summary>
		/// Ordinal 4, XML string "arthritis-notification". It is the only constant whose XML string
		/// does not end in "-intervention".
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues ARTHRITIS_NOTIFICATION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.arthritisNotification;
			}
			
		}
		
		#endregion
		
		#region Static methods
		/// <summary>
		/// Assigns ordinals 0 to 4 in order. Each ordinal must equal the constant's index in
		/// allValues.
		/// </summary>
		static CDTRANSACTIONREGvalues()
		{
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.qermidStentIntervention = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues("QERMID_STENT_INTERVENTION", 0, "qermid-stent-intervention");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.orthoprideIntervention = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues("ORTHOPRIDE_INTERVENTION", 1, "orthopride-intervention");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.defibIntervention = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues("DEFIB_INTERVENTION", 2, "defib-intervention");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.pacemakerIntervention = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues("PACEMAKER_INTERVENTION", 3, "pacemaker-intervention");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.arthritisNotification = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues("ARTHRITIS_NOTIFICATION", 4, "arthritis-notification");
			// Built from the fields just assigned, so it has to come after all five constructions.
			// Placed earlier, it would hold nulls.
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.allValues = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues[]{be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.qermidStentIntervention, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.orthoprideIntervention, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.defibIntervention, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.pacemakerIntervention, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.arthritisNotification};
		}
		
		/// <summary>
		/// Matches the enum name with underscores: valueOf("DEFIB_INTERVENTION") returns
		/// defibIntervention, while valueOf("defib-intervention") throws IllegalArgumentException.
		/// A null name throws NullPointerException from java.lang.Enum.valueOf.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(33)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues valueOf(global::System.String name)
		{
			return (be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns a new five-element copy on each call, so changes to it do not reach allValues.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(33)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues[] values()
		{
			return (be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues[])be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.allValues.Clone();
		}
		
		/// <summary>
		/// Scans the five constants in ordinal order and returns the first whose XML string equals
		/// v exactly, with case counting. For example, "pacemaker-intervention" matches at index 3
		/// after four comparisons. "pacemaker_intervention" or "PACEMAKER-INTERVENTION" match
		/// nothing and end in the exception below.
		/// </summary>
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues fromValue(global::System.String v)
		{
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues[] candidates = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues.values();
			int count = candidates.Length;
			
			{
				int index = 0;
				for (; index < count; index++)
				{
					be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONREGvalues candidate = candidates[index];
					
					// Java String.equals is called on xmlValue, which is never null. A null v
					// compares false every time rather than throwing here.
					if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
					{
						return candidate;
					}
				}
			}

			// Thrown when nothing matched, including for null or empty input. The input itself
			// becomes the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		#endregion
		
		#region Instance Property Accessors
		/// <summary>
		/// Returns the XML spelling. fromValue(c.value()) gives back c for each of the five
		/// constants, because their strings are distinct.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(54)]
		public global::System.String value()
		{
			return this.xmlValue;
		}
		
		#endregion
	}
}
