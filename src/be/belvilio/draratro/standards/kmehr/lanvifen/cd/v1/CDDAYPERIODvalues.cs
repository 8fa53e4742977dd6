/*
 * Defines a fixed set of nineteen day-period codes as a Java-style enum class, which JAXB maps to
 * and from single lowercase XML tokens such as "afterbreakfast" or "thehourofsleep". The static
 * constructor builds each constant once from an uppercase name, an ordinal and its XML token, then
 * stores them in ordinal order in a shared array. Callers reach the constants through the
 * uppercase static properties. fromValue turns XML text into a constant, valueOf turns a constant
 * name into one, and value() gives the XML text back. The nested __Enum lists the same names in
 * the same order, so its numeric values equal the ordinals.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	/// <summary>
	/// The class is a sealed subclass of java.lang.Enum with a private constructor, so the only
	/// instances it creates are the nineteen built in its static constructor, and constants can be
	/// compared by reference. The XmlType name is the schema type name JAXB uses for this code
	/// list, and it differs from the class name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-DAYPERIODvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDAYPERIODvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CDDAYPERIODvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant field carries XmlEnumValue with the exact token that JAXB reads and writes
		/// for it. That token must stay identical to the third constructor argument in the static
		/// constructor, because fromValue and value() use the stored string, not the annotation.
		/// The fields are internal and assigned only in the static constructor; from outside the
		/// assembly they are reached through the uppercase properties further down.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("afterbreakfast")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues afterBreakfast;

		[global::javax.xml.bind.annotation.XmlEnumValue("afterdinner")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues afterDinner;

		[global::javax.xml.bind.annotation.XmlEnumValue("afterlunch")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues afterLunch;

		[global::javax.xml.bind.annotation.XmlEnumValue("aftermeal")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues afterMeal;

		[global::javax.xml.bind.annotation.XmlEnumValue("afternoon")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues afternoon;

		[global::javax.xml.bind.annotation.XmlEnumValue("beforebreakfast")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues beforeBreakfast;

		[global::javax.xml.bind.annotation.XmlEnumValue("beforedinner")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues beforeDinner;

		[global::javax.xml.bind.annotation.XmlEnumValue("beforelunch")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues beforeLunch;

		/// <summary>
		/// The attributes here are in a different order from the other fields, which has no effect
		/// on their meaning.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("betweenbreakfastandlunch")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues betweenBreakfastAndLunch;

		/// <summary>
		/// Tokens are single lowercase words with no separators or capitals, so "between dinner and
		/// sleep" or "betweenDinnerAndSleep" would not match in fromValue; only
		/// "betweendinnerandsleep" does.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("betweendinnerandsleep")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues betweenDinnerAndSleep;

		[global::javax.xml.bind.annotation.XmlEnumValue("betweenlunchanddinner")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues betweenLunchAndDinner;

		[global::javax.xml.bind.annotation.XmlEnumValue("betweenmeals")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues betweenMeals;

		[global::javax.xml.bind.annotation.XmlEnumValue("evening")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues evening;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("morning")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues morning;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("night")]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues night;

		[global::javax.xml.bind.annotation.XmlEnumValue("thehourofsleep")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues theHourOfSleep;

		/// <summary>
		/// Field declaration order does not set ordinals; the static constructor does. It gives
		/// duringBreakfast ordinal 16, after thehourofsleep, so ordinal order is not alphabetical,
		/// and java.lang.Enum comparisons and anything that stores ordinals follow the constructor
		/// order.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("duringbreakfast")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues duringBreakfast;

		[global::javax.xml.bind.annotation.XmlEnumValue("duringlunch")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues duringLunch;

		[global::javax.xml.bind.annotation.XmlEnumValue("duringdinner")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues duringDinner;

		/// <summary>
		/// Holds the XML token of this constant, set once by the constructor. value() returns it,
		/// and fromValue compares against it exactly and case-sensitively.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Holds every constant in ordinal order and is built at the end of the static constructor.
		/// It is never handed out directly; values() returns a copy, so callers cannot reorder the
		/// shared entries or set them to null.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues[] allValues;

		/// <summary>
		/// Returns a new copy of allValues on each call, with 19 elements whose index equals the
		/// ordinal, so values()[13] is MORNING. Changing the returned array affects neither later
		/// calls nor fromValue, which starts from its own copy.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(47)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues[] values()
		{
			// Clone copies only the array, so the elements are the same shared constant instances;
			// only the slots are independent.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues[])global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.allValues.Clone();
		}

		/// <summary>
		/// str is the constant name and i the ordinal, both passed to java.lang.Enum, which backs
		/// name(), ordinal() and valueOf. v is the XML token kept in enumValue. Only the static
		/// constructor calls this, each time with a distinct name, ordinal and token.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 162, 107, 104
		})]
		private CDDAYPERIODvalues(string str, int i, string v) : base(str, i)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks a constant up by its uppercase Java name, not by its XML token. valueOf("MORNING")
		/// gives MORNING, while valueOf("morning") fails with the IllegalArgumentException thrown
		/// by java.lang.Enum.valueOf. Use fromValue for text read from XML.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(47)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues valueOf(string name)
		{
			// ClassLiteral supplies the java.lang.Class object for this type, which
			// java.lang.Enum.valueOf needs in order to know which constants to search.
			return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues>.Value, name);
		}

		/// <summary>
		/// Returns the lowercase XML token and is the inverse of fromValue: because every token is
		/// distinct, fromValue(c.value()) returns c for each constant c.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(96)]
		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Searches a copy of the constants in ordinal order and compares each stored token with v
		/// using exact, case-sensitive Java string equality. For "thehourofsleep" the loop tests
		/// indexes 0 to 15 and returns the constant at index 15. For "TheHourOfSleep", an unknown
		/// word or null, no entry matches, the loop stops when i reaches 19, and an
		/// IllegalArgumentException is thrown.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 117, 66, 119, 114, 3, 234, 69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues fromValue(string v)
		{
			// values() copies the array, so every lookup allocates a new 19-slot array before it
			// starts scanning.
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues[] array = global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.values();
			int num = array.Length;
			int i = 0;
			while (true)
			{
				// This is reached only after every constant has been compared without a match.
				if (i >= num)
				{
					break;
				}
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues cddayperiodvalues = array[i];
				// The stored token is on the left of the comparison, so a null v simply compares
				// unequal instead of being dereferenced.
				if (global::java.lang.String.instancehelper_equals(cddayperiodvalues.enumValue, v))
				{
					// The method returns on the first match; since no two constants share a token,
					// that match is the only possible one.
					return cddayperiodvalues;
				}
				i++;
			}
			// The exception message is the rejected input itself, which may be null.
			string sx = v;
			throw new global::java.lang.IllegalArgumentException(sx);
		}

		/// <summary>
		/// Creates the constants in ordinal order, 0 to 18, and then gathers them into allValues.
		/// The array must be built after all the assignments, or it would hold null entries for
		/// constants not yet created, and fromValue would fail on them. Adding a constant means
		/// adding its field, its property, an __Enum member, a constructor call with the next
		/// ordinal and an array entry, all kept in matching positions.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 162, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 151, 151, 151, 151, 151, 151, 151, 151,
			151, 247, 24
		})]
		static CDDAYPERIODvalues()
		{
			// The arguments are the uppercase name used by valueOf and name(), the ordinal, and
			// the lowercase XML token used by fromValue and value().
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterBreakfast = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("AFTERBREAKFAST", 0, "afterbreakfast");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterDinner = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("AFTERDINNER", 1, "afterdinner");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterLunch = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("AFTERLUNCH", 2, "afterlunch");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterMeal = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("AFTERMEAL", 3, "aftermeal");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afternoon = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("AFTERNOON", 4, "afternoon");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeBreakfast = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BEFOREBREAKFAST", 5, "beforebreakfast");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeDinner = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BEFOREDINNER", 6, "beforedinner");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeLunch = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BEFORELUNCH", 7, "beforelunch");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenBreakfastAndLunch = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BETWEENBREAKFASTANDLUNCH", 8, "betweenbreakfastandlunch");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenDinnerAndSleep = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BETWEENDINNERANDSLEEP", 9, "betweendinnerandsleep");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenLunchAndDinner = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BETWEENLUNCHANDDINNER", 10, "betweenlunchanddinner");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenMeals = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("BETWEENMEALS", 11, "betweenmeals");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.evening = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("EVENING", 12, "evening");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.morning = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("MORNING", 13, "morning");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.night = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("NIGHT", 14, "night");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.theHourOfSleep = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("THEHOUROFSLEEP", 15, "thehourofsleep");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringBreakfast = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("DURINGBREAKFAST", 16, "duringbreakfast");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringLunch = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("DURINGLUNCH", 17, "duringlunch");
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringDinner = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues("DURINGDINNER", 18, "duringdinner");
			// The entries are listed in the same order as the ordinals above, so
			// allValues[k].ordinal() equals k for k from 0 to 18.
			global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterBreakfast,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterDinner,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterLunch,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterMeal,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afternoon,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeBreakfast,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeDinner,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeLunch,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenBreakfastAndLunch,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenDinnerAndSleep,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenLunchAndDinner,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenMeals,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.evening,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.morning,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.night,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.theHourOfSleep,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringBreakfast,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringLunch,
				global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringDinner
			};
		}

		/// <summary>
		/// These uppercase read-only properties expose the internal fields under the Java constant
		/// names. Each getter returns the shared instance built by the static constructor, so
		/// repeated reads give the same object.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues AFTERBREAKFAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Returns the field, not a new object, so AFTERBREAKFAST and
				// fromValue("afterbreakfast") are the same reference.
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterBreakfast;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues AFTERDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterDinner;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues AFTERLUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterLunch;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues AFTERMEAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afterMeal;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues AFTERNOON
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.afternoon;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BEFOREBREAKFAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeBreakfast;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BEFOREDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeDinner;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BEFORELUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.beforeLunch;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BETWEENBREAKFASTANDLUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenBreakfastAndLunch;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BETWEENDINNERANDSLEEP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenDinnerAndSleep;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BETWEENLUNCHANDDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenLunchAndDinner;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues BETWEENMEALS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.betweenMeals;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues EVENING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.evening;
			}
		}

		/// <summary>
		/// Returns the constant with ordinal 13 and token "morning".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues MORNING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.morning;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues NIGHT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.night;
			}
		}

		/// <summary>
		/// Returns the constant with ordinal 15, whose token is the single word "thehourofsleep".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues THEHOUROFSLEEP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.theHourOfSleep;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues DURINGBREAKFAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringBreakfast;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues DURINGLUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringLunch;
			}
		}

		/// <summary>
		/// Returns the last constant, with ordinal 18, which is also the final element of values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues DURINGDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDDAYPERIODvalues.duringDinner;
			}
		}

		/// <summary>
		/// A plain .NET enum that lists the nineteen constant names in the same order, so each
		/// member's numeric value, counting from 0, equals the ordinal of the constant with the
		/// same name; for example, __Enum.MORNING is 13. It has to be kept in step with the static
		/// constructor when constants are added or reordered, or the numbers stop lining up.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			AFTERBREAKFAST,
			AFTERDINNER,
			AFTERLUNCH,
			AFTERMEAL,
			AFTERNOON,
			BEFOREBREAKFAST,
			BEFOREDINNER,
			BEFORELUNCH,
			BETWEENBREAKFASTANDLUNCH,
			BETWEENDINNERANDSLEEP,
			BETWEENLUNCHANDDINNER,
			BETWEENMEALS,
			EVENING,
			MORNING,
			NIGHT,
			THEHOUROFSLEEP,
			/// <summary>
			/// Has the value 16, matching the ordinal of duringBreakfast rather than its
			/// alphabetical position.
			/// </summary>
			DURINGBREAKFAST,
			DURINGLUNCH,
			DURINGDINNER
		}
	}
}
