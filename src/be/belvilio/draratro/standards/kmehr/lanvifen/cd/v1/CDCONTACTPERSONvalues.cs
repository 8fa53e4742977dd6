/*
 * Defines a closed set of 25 relationship codes for a contact person as a Java-style enum on .NET,
 * so that each constant carries its Java constant name, its ordinal and the lowercase token used
 * in XML. The constants are static fields built by the private constructor. The static constructor
 * then gathers them, in declaration order, into a shared array. values() and fromValue read that
 * array: fromValue maps an XML token back to its constant, and valueOf maps a constant name. The
 * nested __Enum type and the uppercase properties expose the same 25 constants, in the same order,
 * to .NET callers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	using javax.xml.bind.annotation;

	/// <summary>
	/// Java class for CD-CONTACT-PERSONvalues.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="CD-CONTACT-PERSONvalues">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}token">
	///     &lt;enumeration value="mother"/>
	///     &lt;enumeration value="father"/>
	///     &lt;enumeration value="child"/>
	///     &lt;enumeration value="familymember"/>
	///     &lt;enumeration value="spouse"/>
	///     &lt;enumeration value="husband"/>
	///     &lt;enumeration value="partner"/>
	///     &lt;enumeration value="other"/>
	///     &lt;enumeration value="brother"/>
	///     &lt;enumeration value="sister"/>
	///     &lt;enumeration value="brotherinlaw"/>
	///     &lt;enumeration value="tutor"/>
	///     &lt;enumeration value="notary"/>
	///     &lt;enumeration value="lawyer"/>
	///     &lt;enumeration value="employer"/>
	///     &lt;enumeration value="grandparent"/>
	///     &lt;enumeration value="son"/>
	///     &lt;enumeration value="daughter"/>
	///     &lt;enumeration value="grandchild"/>
	///     &lt;enumeration value="neighbour"/>
	///     &lt;enumeration value="stepson"/>
	///     &lt;enumeration value="stepdaughter"/>
	///     &lt;enumeration value="stepfather"/>
	///     &lt;enumeration value="stepmother"/>
	///     &lt;enumeration value="sisterinlaw"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[XmlType(name = "CD-CONTACT-PERSONvalues")]
	[XmlEnum]
	[System.Serializable]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDCONTACTPERSONvalues;>;")]
	public sealed class CDCONTACTPERSONvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant is built from three arguments: the Java constant name, its ordinal and its
		/// XML token. The ordinals run from 0 to 24 without gaps and must match the constant's
		/// position both in allValues and in __Enum.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"mother")]
		internal static CDCONTACTPERSONvalues mother = new CDCONTACTPERSONvalues("MOTHER", 0, "mother");
		/// <summary>
		/// The Java name is always the uppercase form of the XML token, so "father" becomes FATHER.
		/// valueOf matches the uppercase form, while fromValue matches the token.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"father")]
		internal static CDCONTACTPERSONvalues father = new CDCONTACTPERSONvalues("FATHER", 1, "father");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"child")]
		internal static CDCONTACTPERSONvalues child = new CDCONTACTPERSONvalues("CHILD", 2, "child");
		/// <summary>
		/// Tokens that join several words have no separator, so "familymember" is one token.
		/// fromValue will not accept a spaced or hyphenated form.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"familymember")]
		internal static CDCONTACTPERSONvalues familymember = new CDCONTACTPERSONvalues("FAMILYMEMBER", 3, "familymember");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"spouse")]
		internal static CDCONTACTPERSONvalues spouse = new CDCONTACTPERSONvalues("SPOUSE", 4, "spouse");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"husband")]
		internal static CDCONTACTPERSONvalues husband = new CDCONTACTPERSONvalues("HUSBAND", 5, "husband");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"partner")]
		internal static CDCONTACTPERSONvalues partner = new CDCONTACTPERSONvalues("PARTNER", 6, "partner");
		/// <summary>
		/// "other" is an ordinary constant with ordinal 7. fromValue gives it no fallback role, so
		/// unknown tokens are rejected rather than mapped to it.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"other")]
		internal static CDCONTACTPERSONvalues other = new CDCONTACTPERSONvalues("OTHER", 7, "other");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"brother")]
		internal static CDCONTACTPERSONvalues brother = new CDCONTACTPERSONvalues("BROTHER", 8, "brother");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"sister")]
		internal static CDCONTACTPERSONvalues sister = new CDCONTACTPERSONvalues("SISTER", 9, "sister");
		/// <summary>
		/// The Java name BROTHERINLAW and the XML token "brotherinlaw" differ only in case. Callers
		/// must still use the correct lookup: valueOf("brotherinlaw") fails, and
		/// fromValue("BROTHERINLAW") fails too.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"brotherinlaw")]
		internal static CDCONTACTPERSONvalues brotherinlaw = new CDCONTACTPERSONvalues("BROTHERINLAW", 10, "brotherinlaw");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"tutor")]
		internal static CDCONTACTPERSONvalues tutor = new CDCONTACTPERSONvalues("TUTOR", 11, "tutor");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"notary")]
		internal static CDCONTACTPERSONvalues notary = new CDCONTACTPERSONvalues("NOTARY", 12, "notary");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"lawyer")]
		internal static CDCONTACTPERSONvalues lawyer = new CDCONTACTPERSONvalues("LAWYER", 13, "lawyer");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"employer")]
		internal static CDCONTACTPERSONvalues employer = new CDCONTACTPERSONvalues("EMPLOYER", 14, "employer");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"grandparent")]
		internal static CDCONTACTPERSONvalues grandparent = new CDCONTACTPERSONvalues("GRANDPARENT", 15, "grandparent");
		/// <summary>
		/// Ordinal 16. Renumbering a constant changes its ordinal, and with it any comparison or
		/// ordering that relies on ordinals.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"son")]
		internal static CDCONTACTPERSONvalues son = new CDCONTACTPERSONvalues("SON", 16, "son");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"daughter")]
		internal static CDCONTACTPERSONvalues daughter = new CDCONTACTPERSONvalues("DAUGHTER", 17, "daughter");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"grandchild")]
		internal static CDCONTACTPERSONvalues grandchild = new CDCONTACTPERSONvalues("GRANDCHILD", 18, "grandchild");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"neighbour")]
		internal static CDCONTACTPERSONvalues neighbour = new CDCONTACTPERSONvalues("NEIGHBOUR", 19, "neighbour");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"stepson")]
		internal static CDCONTACTPERSONvalues stepson = new CDCONTACTPERSONvalues("STEPSON", 20, "stepson");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"stepdaughter")]
		internal static CDCONTACTPERSONvalues stepdaughter = new CDCONTACTPERSONvalues("STEPDAUGHTER", 21, "stepdaughter");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"stepfather")]
		internal static CDCONTACTPERSONvalues stepfather = new CDCONTACTPERSONvalues("STEPFATHER", 22, "stepfather");
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"stepmother")]
		internal static CDCONTACTPERSONvalues stepmother = new CDCONTACTPERSONvalues("STEPMOTHER", 23, "stepmother");
		/// <summary>
		/// The last constant has ordinal 24, which gives 25 constants in all. A new constant must
		/// take ordinal 25 and must also be added to allValues and __Enum.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[XmlEnumValue(value:"sisterinlaw")]
		internal static CDCONTACTPERSONvalues sisterinlaw = new CDCONTACTPERSONvalues("SISTERINLAW", 24, "sisterinlaw");
        /// <summary>
        /// Holds the XML token given to the constructor, such as "stepmother". value() returns it,
        /// and fromValue compares it against its input.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private string xmlValue;
        /// <summary>
        /// Shared array of every constant in ordinal order, filled by the static constructor. It is
        /// never handed out directly: values() returns a copy.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static CDCONTACTPERSONvalues[] allValues;

        [System.Runtime.CompilerServices.SpecialName]
        public static void initializeClass()
        {
        }
        /// <summary>
        /// Returns all constants in declaration order, so values()[0] is mother and values()[24] is
        /// sisterinlaw.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(53)]
        public static CDCONTACTPERSONvalues[] values()
        {
            // The array is cloned so that a caller who writes into the result cannot change the
            // array that values() and fromValue rely on.
            return (CDCONTACTPERSONvalues[])allValues.Clone();
        }

        /// <summary>
        /// Private, so the 25 static fields are the only instances. The name and ordinal go to
        /// java.lang.Enum, and the XML token is kept here.
        /// </summary>
        [IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 115, 98, 107, 104})]
        private CDCONTACTPERSONvalues(string str, int i, string value) : base(str, i)
        {
            xmlValue = value;
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up a constant by its Java name, not its XML token: valueOf("MOTHER") returns
        /// mother, while valueOf("mother") throws IllegalArgumentException under java.lang.Enum's
        /// rules.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(53)]
		public static CDCONTACTPERSONvalues valueOf(string name)
        {
            return (be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONTACTPERSONvalues)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCONTACTPERSONvalues>.Value, name);
        }

        /// <summary>
        /// Returns the lowercase XML token, the reverse of fromValue: fromValue(x.value()) returns
        /// x for every constant.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(114)]
        public string value()
        {
            return this.xmlValue;
        }

        /// <summary>
        /// Maps an XML token to its constant by scanning the constants in ordinal order and
        /// comparing exactly, so case and whitespace count. For example, "stepson" matches at index
        /// 20 and returns stepson, while "Stepson" or " stepson" match nothing.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 119, 114, 3, 234, 69 })]
        public static CDCONTACTPERSONvalues fromValue(string v)
		{
			// Iterates over a fresh copy from values(), so each call allocates a 25-element array.
			// The first match wins, and because the tokens are distinct there is at most one
			// match.
			foreach (CDCONTACTPERSONvalues candidate in values())
			{
				// Uses Java string equality with the candidate's token as the receiver. A null v
				// equals no token, so the scan finishes without a match.
				if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, v))
				{
					return candidate;
				}
			}
            java.lang.Throwable.__n350b49d78442d68bfb57f494();
            // Reached for any token that is not one of the 25, and for null. The unmatched input
            // is passed as the exception message, which is null when v is null.
            throw new global::java.lang.IllegalArgumentException(v);
		}
        /// <summary>
        /// Static field initializers run in textual order before this body, so every constant
        /// already exists when the array is built. Filling allValues any earlier would leave null
        /// entries.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 98, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247, 12})]
		static CDCONTACTPERSONvalues()
		{
				// The array order must match the ordinals given in the field initializers:
				// position 0 is mother, and so on up to position 24, sisterinlaw.
				allValues = new CDCONTACTPERSONvalues[]{mother, father, child, familymember, spouse, husband, partner, other, brother, sister, brotherinlaw, tutor, notary, lawyer, employer, grandparent, son, daughter, grandchild, neighbour, stepson, stepdaughter, stepfather, stepmother, sisterinlaw};
			}
			/// <summary>
			/// A plain .NET enum mirroring the constants one for one. Its implicit numeric values,
			/// 0 to 24, equal the ordinals only while both lists keep the same order.
			/// </summary>
			[System.Serializable]
			[IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				/// <summary>
				/// Member 0. Each member name here equals the Java constant name passed to the
				/// matching constructor call.
				/// </summary>
				MOTHER,
				FATHER,
				CHILD,
				FAMILYMEMBER,
				SPOUSE,
				HUSBAND,
				PARTNER,
				OTHER,
				BROTHER,
				SISTER,
				BROTHERINLAW,
				TUTOR,
				NOTARY,
				LAWYER,
				EMPLOYER,
				GRANDPARENT,
				SON,
				DAUGHTER,
				GRANDCHILD,
				NEIGHBOUR,
				STEPSON,
				STEPDAUGHTER,
				STEPFATHER,
				STEPMOTHER,
				SISTERINLAW
			}
			/// <summary>
			/// The uppercase read-only properties return the same instances as the lowercase
			/// internal fields, so reference comparisons between the two forms hold.
			/// </summary>
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues MOTHER
			{[IKVM.Attributes.HideFromJavaAttribute] get => mother; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues FATHER
			{[IKVM.Attributes.HideFromJavaAttribute] get => father; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues CHILD
			{[IKVM.Attributes.HideFromJavaAttribute] get => child; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues FAMILYMEMBER
			{[IKVM.Attributes.HideFromJavaAttribute] get => familymember; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues SPOUSE
			{[IKVM.Attributes.HideFromJavaAttribute] get => spouse; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues HUSBAND
			{[IKVM.Attributes.HideFromJavaAttribute] get => husband; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues PARTNER
			{[IKVM.Attributes.HideFromJavaAttribute] get => partner; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues OTHER
			{[IKVM.Attributes.HideFromJavaAttribute] get => other; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues BROTHER
			{[IKVM.Attributes.HideFromJavaAttribute] get => brother; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues SISTER
			{[IKVM.Attributes.HideFromJavaAttribute] get => sister; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues BROTHERINLAW
			{[IKVM.Attributes.HideFromJavaAttribute] get => brotherinlaw; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues TUTOR
			{[IKVM.Attributes.HideFromJavaAttribute] get => tutor; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues NOTARY
			{[IKVM.Attributes.HideFromJavaAttribute] get => notary; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues LAWYER
			{[IKVM.Attributes.HideFromJavaAttribute] get => lawyer; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues EMPLOYER
			{[IKVM.Attributes.HideFromJavaAttribute] get => employer; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues GRANDPARENT
			{[IKVM.Attributes.HideFromJavaAttribute] get => grandparent; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues SON
			{[IKVM.Attributes.HideFromJavaAttribute] get => son; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues DAUGHTER
			{[IKVM.Attributes.HideFromJavaAttribute] get => daughter; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues GRANDCHILD
			{[IKVM.Attributes.HideFromJavaAttribute] get => grandchild; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues NEIGHBOUR
			{[IKVM.Attributes.HideFromJavaAttribute] get => neighbour; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues STEPSON
			{[IKVM.Attributes.HideFromJavaAttribute] get => stepson; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues STEPDAUGHTER
			{[IKVM.Attributes.HideFromJavaAttribute] get => stepdaughter; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues STEPFATHER
			{[IKVM.Attributes.HideFromJavaAttribute] get => stepfather; }
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues STEPMOTHER
			{[IKVM.Attributes.HideFromJavaAttribute] get => stepmother; }
			/// <summary>
			/// The last property. A constant added to the list needs its own property here, along
			/// with its field, its allValues entry and its __Enum member.
			/// </summary>
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static CDCONTACTPERSONvalues SISTERINLAW
			{[IKVM.Attributes.HideFromJavaAttribute] get => sisterinlaw; }
		}
}
