/*
 * Defines a closed set of seventeen constants. Each one pairs an enum name and ordinal, as held by
 * java.lang.Enum, with the lowercase string that stands for it in XML. The static constructor
 * builds every constant once and then stores them in ordinal order in a private array. values()
 * hands out copies of that array, and fromValue scans such a copy to turn an XML string back into
 * its constant. valueOf instead matches the enum name, such as "GMDCLOSURE", while value() returns
 * the XML form, such as "gmdclosure". The XmlEnum and XmlEnumValue annotations tie each constant
 * to the same strings for JAXB binding.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// The only constructor is private, so every instance comes from the static constructor below
	/// and none can be created outside this class. Comparing two constants by reference is
	/// therefore the same as comparing them by ordinal or by XML string.
	/// </summary>
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTIONLANVIFENvalues;>;")]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-TRANSACTION-LANVIFENvalues")]
	public sealed class CDTRANSACTIONLANVIFENvalues : global::java.lang.Enum
	{
		#region Static fields
		/// <summary>
		/// The backing fields are internal and not readonly; outside this assembly they are reached
		/// through the uppercase static properties. Each XmlEnumValue string here must equal the
		/// third constructor argument given to the same field in the static constructor. If they
		/// differ, JAXB binding and fromValue will map the same text to different results, so keep
		/// the two in step when adding or renaming a constant.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="gmd")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues gmd;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="gmdclosure")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues gmdClosure;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="gmdextension")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues gmdExtension;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="tariff")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues tariff;
		/// <summary>
		/// The XML string is the whole name in lowercase ("tariffmediprima"), not the camel-case
		/// field name. fromValue compares exactly, so "tariffMediprima" would not match.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="tariffmediprima")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues tariffMediprima;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="cga")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues cga;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="cgd")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues cgd;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="mea")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues mea;
		/// <summary>
		/// Declared here after mea, and given ordinal 8 in the static constructor, so in ordinal
		/// order it is not next to cga (ordinal 5).
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="cgacancellation")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues cgaCancellation;
		/// <summary>
		/// The MAA-prefixed constants take ordinals 9 through 16, which is the last eight entries
		/// of allValues.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maa")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maa;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maaextension")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaExtension;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maaappendix")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaAppendix;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maacancellation")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaCancellation;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maaclosure")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaClosure;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maaagreement")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaAgreement;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maarefusal")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaRefusal;
		[global::javax.xml.bind.annotation.XmlEnumValue(value="maaintreatment")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues maaInTreatment;
		/// <summary>
		/// XML spelling of this constant, set once in the constructor and never changed afterwards.
		/// fromValue compares against it and value() returns it. Every constant gets a non-null
		/// literal, so comparisons on it never see a null receiver.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private global::System.String xmlValue;
		/// <summary>
		/// Master list of all seventeen constants in ordinal order. It is never returned directly:
		/// values() clones it, so callers cannot reorder or overwrite the entries that fromValue
		/// later scans.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues[] allValues;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// str becomes the enum name that java.lang.Enum keeps for valueOf and name(), and i
		/// becomes the ordinal. v is stored separately as the XML string. For example, ("GMD", 0,
		/// "gmd") gives a constant whose valueOf key is "GMD", whose ordinal is 0 and whose value()
		/// is "gmd".
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDTRANSACTIONLANVIFENvalues(global::System.String str, int i, global::System.String v) : 
				base(str, i)
		{
			this.xmlValue = v;
			// GC.KeepAlive(this) only keeps the new object reachable up to this point; it does not
			// change the fields that have just been set.
			global::System.GC.KeepAlive(this);
		}
		
		#endregion
		
		#region Static Property Accessors
		/// <summary>
		/// Returns the field unchanged. Reading this property first runs the static constructor if
		/// the type is not yet initialized, so it yields the built instance rather than null. The
		/// getter carries HideFromJava, so the property serves .NET callers alongside the field.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues GMD
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmd;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues GMDCLOSURE
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmdClosure;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues GMDEXTENSION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmdExtension;
			}
			
		}
		
		/// <summary>
		/// Ordinal 3, XML string "tariff". Note that "tariff" is not a prefix match for
		/// tariffMediprima: fromValue compares whole strings.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues TARIFF
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.tariff;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues TARIFFMEDIPRIMA
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.tariffMediprima;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues CGA
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cga;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues CGD
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cgd;
			}
			
		}
		
		/// <summary>
		/// Ordinal 7, XML string "mea". It is the constant that sits between cgd and
		/// cgaCancellation in ordinal order.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MEA
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.mea;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues CGACANCELLATION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cgaCancellation;
			}
			
		}
		
		/// <summary>
		/// Ordinal 9, XML string "maa". It is the first of the MAA-prefixed group.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAA
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maa;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAAEXTENSION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaExtension;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAAAPPENDIX
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaAppendix;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAACANCELLATION
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaCancellation;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAACLOSURE
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaClosure;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAAAGREEMENT
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaAgreement;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAAREFUSAL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaRefusal;
			}
			
		}
		
		/// <summary>
		/// Ordinal 16, XML string "maaintreatment". It is the highest ordinal and the last entry
		/// that fromValue reaches.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues MAAINTREATMENT
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaInTreatment;
			}
			
		}
		
		#endregion
		
		#region Static methods
		/// <summary>
		/// Builds the constants in ordinal order, 0 to 16. The second argument of each call must
		/// equal its position in allValues, so that ordinal() and the array index agree. Anything
		/// that iterates values() relies on that. A duplicated or skipped ordinal would break this
		/// match.
		/// </summary>
		static CDTRANSACTIONLANVIFENvalues()
		{
			// First argument: the name that valueOf matches ("GMD"). Third argument: the string
			// that fromValue matches ("gmd"). The two differ only in case here, but they are kept
			// apart throughout this class.
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmd = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("GMD", 0, "gmd");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmdClosure = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("GMDCLOSURE", 1, "gmdclosure");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmdExtension = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("GMDEXTENSION", 2, "gmdextension");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.tariff = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("TARIFF", 3, "tariff");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.tariffMediprima = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("TARIFFMEDIPRIMA", 4, "tariffmediprima");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cga = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("CGA", 5, "cga");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cgd = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("CGD", 6, "cgd");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.mea = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MEA", 7, "mea");
			// cgaCancellation receives ordinal 8, after mea at 7. This is why its index in
			// allValues below is 8 and not 6.
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cgaCancellation = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("CGACANCELLATION", 8, "cgacancellation");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maa = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAA", 9, "maa");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaExtension = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAAEXTENSION", 10, "maaextension");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaAppendix = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAAAPPENDIX", 11, "maaappendix");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaCancellation = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAACANCELLATION", 12, "maacancellation");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaClosure = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAACLOSURE", 13, "maaclosure");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaAgreement = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAAAGREEMENT", 14, "maaagreement");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaRefusal = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAAREFUSAL", 15, "maarefusal");
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaInTreatment = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues("MAAINTREATMENT", 16, "maaintreatment");
			// Filled from the already assigned fields, so it must stay the last statement. Moved
			// any earlier, it would copy null for every constant not yet constructed. The order
			// listed here is the order values() and fromValue see.
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.allValues = new be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues[]{be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmd, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmdClosure, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.gmdExtension, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.tariff, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.tariffMediprima, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cga, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cgd, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.mea, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.cgaCancellation, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maa, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaExtension, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaAppendix, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaCancellation, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaClosure, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaAgreement, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaRefusal, be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.maaInTreatment};
		}
		
		/// <summary>
		/// Looks a constant up by its enum name through java.lang.Enum.valueOf, not by its XML
		/// string. valueOf("GMDCLOSURE") returns gmdClosure, while valueOf("gmdclosure") fails.
		/// Java's Enum.valueOf throws IllegalArgumentException for an unknown name and
		/// NullPointerException for a null one.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(45)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues valueOf(global::System.String name)
		{
			return (be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns a fresh 17-element copy on every call. Changes to the returned array do not
		/// reach allValues, but each call allocates a new array.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(45)]
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues[] values()
		{
			return (be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues[])be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.allValues.Clone();
		}
		
		/// <summary>
		/// Maps an XML string back to its constant by a linear scan of a copy from values(). It
		/// returns the first constant whose xmlValue equals v exactly, with case counting. For
		/// example, "maaintreatment" matches maaInTreatment at index 16 after 17 comparisons, while
		/// "MAA" or "maa " match nothing. Because the seventeen XML strings are all different, at
		/// most one constant can match.
		/// </summary>
		public static be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues fromValue(global::System.String v)
		{
			be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues[] candidates = be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues.values();
			int count = candidates.Length;
			
			{
				int index = 0;
				for (; index < count; index++)
				{
					be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONLANVIFENvalues candidate = candidates[index];
					
					// Java String.equals is called on xmlValue, which is never null. A null v
					// therefore compares false against every entry instead of throwing here.
					if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
					{
						return candidate;
					}
				}
			}

			// Reached when no constant matched, including for null or empty input. The unmatched
			// input is the exception message, so a null v yields a null message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		#endregion
		
		#region Instance Property Accessors
		/// <summary>
		/// Returns the XML spelling. This is the inverse of fromValue: fromValue(c.value()) returns
		/// c for every constant c, since the seventeen strings are distinct.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(90)]
		public global::System.String value()
		{
			return this.xmlValue;
		}
		
		#endregion
	}
}
