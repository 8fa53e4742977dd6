namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	
	
	/// <summary>
	/// <p>Java class for CD-TIMEUNITvalues.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="CD-TIMEUNITvalues">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="a"/>
	///     &lt;enumeration value="mo"/>
	///     &lt;enumeration value="wk"/>
	///     &lt;enumeration value="d"/>
	///     &lt;enumeration value="hr"/>
	///     &lt;enumeration value="min"/>
	///     &lt;enumeration value="s"/>
	///     &lt;enumeration value="ms"/>
	///     &lt;enumeration value="us"/>
	///     &lt;enumeration value="ns"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-TIMEUNITvalues")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	public sealed class CDTIMEUNITvalues : global::java.lang.Enum
	{
		/// <summary>
		/// The field names, the constant names and the XML literals differ. For example, the field
		/// year is exposed as the property A and marshals as "a". The literal in each attribute
		/// must match the third argument passed to the constructor in the static constructor.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("a")]
		internal static CDTIMEUNITvalues year;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("mo")]
		internal static CDTIMEUNITvalues month;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("wk")]
		internal static CDTIMEUNITvalues week;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("d")]
		internal static CDTIMEUNITvalues day;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("hr")]
		internal static CDTIMEUNITvalues hour;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("min")]
		internal static CDTIMEUNITvalues minute;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("s")]
		internal static CDTIMEUNITvalues second;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("ms")]
		internal static CDTIMEUNITvalues millisecond;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("us")]
		internal static CDTIMEUNITvalues microsecond;
		
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("ns")]
		internal static CDTIMEUNITvalues nanosecond;
		
		/// <summary>
		/// Holds the XML literal, such as "ms". It is kept apart from the constant name held by the
		/// base Enum.
		/// </summary>
		private readonly string enumValue;
		
		private static CDTIMEUNITvalues[] allValues;

        public static global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNITvalues[] values() {
            // Returns a copy on each call, so a caller that reorders or overwrites the result
            // cannot corrupt the shared table that fromValue iterates.
            return (global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNITvalues[])allValues.Clone();
        }
		
		/// <summary>
		/// The name argument is the Java constant name and v is the wire literal. Both are needed
		/// because valueOf and fromValue key on different ones.
		/// </summary>
		private CDTIMEUNITvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			enumValue = v;
		}
		
		/// <summary>
		/// Resolves by constant name, not by XML literal. "MIN" returns the minute constant, but
		/// "min" throws. Because the literals are lower case and the names are upper case, no
		/// literal resolves here.
		/// </summary>
		public static CDTIMEUNITvalues valueOf(string name)
		{
			global::java.lang.Class enumClass = global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDTIMEUNITvalues).TypeHandle);
			return (CDTIMEUNITvalues)global::java.lang.Enum.valueOf(enumClass, name);
		}
		
		public string value()
		{
			return enumValue;
		}
		
		/// <summary>
		/// Linear, case-sensitive search over the ten XML literals, so "Min" or "MIN" is rejected.
		/// An unmatched or null argument throws IllegalArgumentException carrying that argument as
		/// its message.
		/// </summary>
		public static CDTIMEUNITvalues fromValue(string v)
		{
			foreach (CDTIMEUNITvalues candidate in values())
			{
				if (candidate.enumValue.Equals(v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		/// <summary>
		/// Each constant must be created before allValues is filled, or the array would hold nulls.
		/// The array order must follow the ordinals 0 to 9, because values(), fromValue and any
		/// ordinal-based code read it in that order.
		/// </summary>
		static CDTIMEUNITvalues()
		{
			year = new CDTIMEUNITvalues("A", 0, "a");
			month = new CDTIMEUNITvalues("MO", 1, "mo");
			week = new CDTIMEUNITvalues("WK", 2, "wk");
			day = new CDTIMEUNITvalues("D", 3, "d");
			hour = new CDTIMEUNITvalues("HR", 4, "hr");
			minute = new CDTIMEUNITvalues("MIN", 5, "min");
			second = new CDTIMEUNITvalues("S", 6, "s");
			millisecond = new CDTIMEUNITvalues("MS", 7, "ms");
			microsecond = new CDTIMEUNITvalues("US", 8, "us");
			nanosecond = new CDTIMEUNITvalues("NS", 9, "ns");
			allValues = new CDTIMEUNITvalues[] { year, month, week, day, hour, minute, second, millisecond, microsecond, nanosecond };
		}
		
		public static CDTIMEUNITvalues A
		{
			get { return year; }
		}
		
		public static CDTIMEUNITvalues MO
		{
			get { return month; }
		}
		
		public static CDTIMEUNITvalues WK
		{
			get { return week; }
		}
		
		public static CDTIMEUNITvalues D
		{
			get { return day; }
		}
		
		public static CDTIMEUNITvalues HR
		{
			get { return hour; }
		}
		
		public static CDTIMEUNITvalues MIN
		{
			get { return minute; }
		}
		
		public static CDTIMEUNITvalues S
		{
			get { return second; }
		}
		
		public static CDTIMEUNITvalues MS
		{
			get { return millisecond; }
		}
		
		public static CDTIMEUNITvalues US
		{
			get { return microsecond; }
		}
		
		public static CDTIMEUNITvalues NS
		{
			get { return nanosecond; }
		}
	}
	
	/// <summary>
	/// <p>Java class for CD-TRANSACTION-CARENET complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CD-TRANSACTION-CARENET">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://aldarel.be/cd/v1>CD-TRANSACTION-CARENETsimpleType">
	///       &lt;attribute name="S" use="required" type="{http://www.w3.org/2001/XMLSchema}string" fixed="CD-TRANSACTION-CARENET" />
	///       &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="SL" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language" default="en" />
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-TRANSACTION-CARENET", propOrder = new string[] {"value"})]
	[global::System.Serializable]
	public class CDTRANSACTIONCARENET : global::java.lang.Object, global::java.io.Serializable.__Interface
{
		
		// Kept at 1 for Java serialization compatibility. Changing it makes previously serialized
		// instances unreadable.
		private const long serialVersionUID = 1L;
		
		// With simpleContent the element text is bound here, and propOrder lists only this member.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		
		/// <summary>
		///* Free text portion of the element.
		///                     
		/// </summary>
		public virtual string getValue()
        {
            return value;
        }

        /// <summary>
		///* Free text portion of the element.
		///                     
		/// </summary>
		public virtual void setValue(string value)
        {
            this.value = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "S", required = true)]
		protected internal string s;
		
		/// <summary>
		///* Authorized
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> https://www.draratro.belvilio.be/standards/kmehr/en/codes/KMEHR-CD-TRANSACTION-CARENET</li>
		///                         
		/// </summary>
		public virtual string getS()
        {
    		// An unset attribute reads as the schema's fixed value. Passing null to setS therefore
    		// restores that value rather than exposing null.
    		if (s == null)
    			return "CD-TRANSACTION-CARENET";
    		else
    			return s;
        }

        /// <summary>
		///* Authorized
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> https://www.draratro.belvilio.be/standards/kmehr/en/codes/KMEHR-CD-TRANSACTION-CARENET</li>
		///                         
		/// </summary>
		public virtual void setS(string value)
        {
            // Any string is stored as given. The fixed value is applied only when the field is
            // null, not enforced against other text.
            s = value;
        }
		
		// Required by the schema but not defaulted, so getSV returns null until set or
		// unmarshalled.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SV", required = true)]
		protected internal string sv;
		
		/// <summary>
		///* Name or version number of the governing terminology
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> extracted from the CodeSchemes attribute in message</li>
		///                             <li> the element can't have its own attribtute SV</li>
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> extracted from the CodeSchemes attribute in message</li>
		///                             <li> the element can't have its own attribtute SV</li>
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> extracted from the CodeSchemes attribute in message</li>
		///                             <li> the element can't have its own attribtute SV</li>
		///                         
		/// </summary>
		public virtual string getSV()
        {
            return sv;
        }

        /// <summary>
		///* Name or version number of the governing terminology
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> extracted from the CodeSchemes attribute in message</li>
		///                             <li> the element can't have its own attribtute SV</li>
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> extracted from the CodeSchemes attribute in message</li>
		///                             <li> the element can't have its own attribtute SV</li>
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                             <li> extracted from the CodeSchemes attribute in message</li>
		///                             <li> the element can't have its own attribtute SV</li>
		///                         
		/// </summary>
		public virtual void setSV(string value)
        {
            sv = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SL")]
		protected internal string sl;
		
		/// <summary>
		///* Display name or local code.
		///                         
		/// </summary>
		public virtual string getSL()
        {
            return sl;
        }

        /// <summary>
		///* Display name or local code.
		///                         
		/// </summary>
		public virtual void setSL(string value)
        {
            sl = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DN")]
		protected internal string dn;
		
		/// <summary>
		///* Fully specified name in specified L
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                         
		/// </summary>
		public virtual string getDN()
        {
            return dn;
        }

        /// <summary>
		///* Fully specified name in specified L
		///                             <p> Authorized</li>
		///                             <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                         
		/// </summary>
		public virtual void setDN(string value)
        {
            dn = value;
        }
		
		// CollapsedStringAdapter trims the value and collapses inner whitespace on unmarshal. For
		// example, " en " is stored as "en".
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;
		
		/// <summary>
		///* Language of the designation
		///                            <p> Authorized</li>
		///                            <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                        
		/// </summary>
		public virtual string getL()
        {
    		// An absent attribute reads as the schema default "en". After setL(null) this getter
    		// again reports "en".
    		if (l == null)
    			return "en";
    		else
    			return l;
        }

        /// <summary>
		///* Language of the designation
		///                            <p> Authorized</li>
		///                            <li> Interoperability validation starts(KMEHR DATA @URI -107)</li>
		///                        
		/// </summary>
		public virtual void setL(string value)
        {
            // The value is not checked against the language type here. Validation, if any, happens
            // during marshalling.
            l = value;
        }
	}
	
	/// <summary>
	/// <p>Java class for CD-TRANSACTION complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CD-TRANSACTION">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://aldarel.be/cd/v1>CD-TRANSACTIONsimpleType">
	///       &lt;attribute name="S" use="required" type="{http://aldarel.be/cd/v1}CD-TRANSACTIONschemes" />
	///       &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="SL" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language" default="en" />
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-TRANSACTION", propOrder = new string[] {"value"})]
	[global::System.Serializable]
	public class CDTRANSACTION : global::java.lang.Object, global::java.io.Serializable.__Interface
{
		
		// Kept at 1 for Java serialization compatibility with already serialized instances.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		
		/// <summary>
		///* Free text portion of the element.
		///                     
		/// </summary>
		public virtual string getValue()
        {
            return value;
        }

        /// <summary>
		///* Free text portion of the element.
		///                     
		/// </summary>
		public virtual void setValue(string value)
        {
            this.value = value;
        }
		
		// Typed as the CDTRANSACTIONschemes enumeration, so only its XML literals unmarshal into
		// this field.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "S", required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONschemes s;
		
		/// <summary>
		///* </para> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> https://www.draratro.belvilio.be/standards/kmehr/en/codes/KMEHR-CD-TRANSACTION</li>
		///                     
		/// </summary>
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONschemes getS()
        {
            // This S has no fixed value, so null is returned when it is unset. This differs from
            // the string-typed S in CDTRANSACTIONCARENET.
            return s;
        }

        /// <summary>
		///* </para> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> https://www.draratro.belvilio.be/standards/kmehr/en/codes/KMEHR-CD-TRANSACTION</li>
		///                     
		/// </summary>
		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTRANSACTIONschemes value)
        {
            s = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SV", required = true)]
		protected internal string sv;
		
		/// <summary>
		///* Name or version number of the governing terminology
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> extracted from the CodeSchemes attribute in message</li>
		///                         <li> the element can't have its own attribtute SV</li>
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> extracted from the CodeSchemes attribute in message</li>
		///                         <li> the element can't have its own attribtute SV</li>
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> extracted from the CodeSchemes attribute in message</li>
		///                         <li> the element can't have its own attribtute SV</li>
		///                     
		/// </summary>
		public virtual string getSV()
        {
            // Required by the schema but not defaulted, so this returns null until set.
            return sv;
        }

        /// <summary>
		///* Name or version number of the governing terminology
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> extracted from the CodeSchemes attribute in message</li>
		///                         <li> the element can't have its own attribtute SV</li>
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> extracted from the CodeSchemes attribute in message</li>
		///                         <li> the element can't have its own attribtute SV</li>
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                         <li> extracted from the CodeSchemes attribute in message</li>
		///                         <li> the element can't have its own attribtute SV</li>
		///                     
		/// </summary>
		public virtual void setSV(string value)
        {
            sv = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SL")]
		protected internal string sl;
		
		/// <summary>
		///* Display name or local code.
		///                     
		/// </summary>
		public virtual string getSL()
        {
            return sl;
        }

        /// <summary>
		///* Display name or local code.
		///                     
		/// </summary>
		public virtual void setSL(string value)
        {
            sl = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DN")]
		protected internal string dn;
		
		/// <summary>
		///* Fully specified name in specified L
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                     
		/// </summary>
		public virtual string getDN()
        {
            return dn;
        }

        /// <summary>
		///* Fully specified name in specified L
		///                         <p> Authorized</li>
		///                         <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                     
		/// </summary>
		public virtual void setDN(string value)
        {
            dn = value;
        }
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;
		
		/// <summary>
		///* Language of the designation
		///                        <p> Authorized</li>
		///                        <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                    
		/// </summary>
		public virtual string getL()
        {
    		// An absent attribute reads as "en", the same default as in CDTRANSACTIONCARENET.
    		if (l == null)
    			return "en";
    		else
    			return l;
        }

        /// <summary>
		///* Language of the designation
		///                        <p> Authorized</li>
		///                        <li> Interoperability validation starts(KMEHR DATA @URI -108)</li>
		///                    
		/// </summary>
		public virtual void setL(string value)
        {
            l = value;
        }
	}
}
