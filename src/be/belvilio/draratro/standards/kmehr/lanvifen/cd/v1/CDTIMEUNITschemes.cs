/*
 * Maps the two text values allowed for the CD-TIMEUNIT scheme attribute onto a Java-style enum, so
 * XML binding can convert between the text and one shared instance. The static constructor builds
 * both instances and the array that values, fromValue and the two properties read from.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	
	
	/// <summary>
	/// <p>Java class for CD-TIMEUNITschemes.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="CD-TIMEUNITschemes">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="CD-TIMEUNIT"/>
	///     &lt;enumeration value="LOCAL"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-TIMEUNITschemes")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	public sealed class CDTIMEUNITschemes : global::java.lang.Enum
	{
		/// <summary>
		/// The serialized text "CD-TIMEUNIT" differs from the constant name CD_TIMEUNIT, so the
		/// binding needs this mapping.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("CD-TIMEUNIT")]
		internal static CDTIMEUNITschemes cdTimeunit;
		
		internal static CDTIMEUNITschemes local;
		
		private readonly string enumValue;
		
		private static CDTIMEUNITschemes[] allValues;

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNITschemes[] values() {
            // Callers get a copy, so changing the returned array leaves the shared one as it is.
            return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNITschemes[])allValues.Clone();
        }
		
		private CDTIMEUNITschemes(string name, int ordinal, string v) : base(name, ordinal)
		{
			enumValue = v;
		}
		
		public static CDTIMEUNITschemes valueOf(string name)
		{
			global::java.lang.Class enumClass = global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDTIMEUNITschemes).TypeHandle);
			// Matches the constant name, so "CD_TIMEUNIT" works here but the XML text
			// "CD-TIMEUNIT" does not.
			return (CDTIMEUNITschemes)global::java.lang.Enum.valueOf(enumClass, name);
		}
		
		public string value()
		{
			return enumValue;
		}
		
		public static CDTIMEUNITschemes fromValue(string v)
		{
			// Compares the XML text case-sensitively, so "local" or null matches nothing and
			// reaches the throw below.
			foreach (CDTIMEUNITschemes candidate in values())
			{
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		static CDTIMEUNITschemes()
		{
			cdTimeunit = new CDTIMEUNITschemes("CD_TIMEUNIT", 0, "CD-TIMEUNIT");
			local = new CDTIMEUNITschemes("LOCAL", 1, "LOCAL");
			// Array order must follow the ordinals 0 and 1 given above.
			allValues = new CDTIMEUNITschemes[] { cdTimeunit, local };
		}
		
		public static CDTIMEUNITschemes CD_TIMEUNIT
		{
			get { return cdTimeunit; }
		}
		
		public static CDTIMEUNITschemes LOCAL
		{
			get { return local; }
		}
	}
}
