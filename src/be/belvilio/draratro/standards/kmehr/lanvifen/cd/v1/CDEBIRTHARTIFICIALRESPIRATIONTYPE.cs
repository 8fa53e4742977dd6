/*
 * Holds one artificial-respiration-type code for XML binding. The element text is bound to value,
 * typed by CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues rather than string, and S, SV, DN and L are
 * attributes bound directly from the fields. getS returns "CD-EBIRTH-ARTIFICIALRESPIRATIONTYPE"
 * and getL returns "en" when their fields are null; the remaining getters return fields unchanged.
 * Serialization passes through the IKVM helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{


    /// <summary>
    /// Bound to the XML type CD-EBIRTH-ARTIFICIALRESPIRATIONTYPE, with the element text as its only
    /// ordered property.
    /// </summary>
    [Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="CD-EBIRTH-ARTIFICIALRESPIRATIONTYPE", PropOrder=new string[]{"value"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class CDEBIRTHARTIFICIALRESPIRATIONTYPE : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{


		// Java serialization version; data written under a different value is rejected when read.
		private const long serialVersionUID = 1L;

		// Text content is bound to this typed field, so a setter call needs a value of that type
		// rather than raw text.
		[XmlValue()]
		protected internal CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues value;

		[XmlAttribute(Name="S", Required=true)]
		protected internal string s;

		[XmlAttribute(Name="SV", Required=true)]
		protected internal string sv;

		[XmlAttribute(Name="DN")]
		protected internal string dn;

		// Collapsed on binding: "en " is stored as "en".
		[XmlAttribute(Name="L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name="language")]
		protected internal string l;


        [LineNumberTable(48)]
		public CDEBIRTHARTIFICIALRESPIRATIONTYPE()
        : base()
		{
		}


        [LineNumberTable(75)]
		public virtual CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues getValue()
		{
			return value;
		}


        [LineNumberTable(new byte[]{159, 121, 162, 104})]
		public virtual void setValue(CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues value)
		{
			this.value = value;
		}


        [LineNumberTable(new byte[]{159, 118, 162, 108, 135})]
		public virtual string getS()
		{
			// A null s is reported under the type's own code-list name and not stored. Field
			// binding sees the null, so output does not gain the default.
			if (s == null)
				return "CD-EBIRTH-ARTIFICIALRESPIRATIONTYPE";

			return s;
		}


        [LineNumberTable(new byte[]{159, 114, 162, 104})]
		public virtual void setS(string value)
		{
			// Any string is accepted; null restores the default from getS.
			s = value;
		}


        [LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}


        [LineNumberTable(new byte[]{159, 108, 162, 104})]
		public virtual void setSV(string value)
		{
			sv = value;
		}


        [LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}


        [LineNumberTable(new byte[]{159, 102, 162, 104})]
		public virtual void setDN(string value)
		{
			dn = value;
		}


        [LineNumberTable(new byte[]{159, 99, 162, 108, 135})]
		public virtual string getL()
		{
			// Missing language reads as "en" while the field stays null.
			if (l == null)
				return "en";

			return l;
		}


        [LineNumberTable(new byte[]{159, 95, 162, 104})]
		public virtual void setL(string value)
		{
			l = value;
		}


		// Presents the instance as the Java Serializable value by storing it as the reference.
		[HideFromJava]
		public static implicit operator java.io.Serializable(CDEBIRTHARTIFICIALRESPIRATIONTYPE i)
		{
			java.io.Serializable serializable;
			serializable.__ref = i;

			return serializable;
		}


		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
            ikvm.@internal.Serialization.writeObject(this, i);
		}


        // .NET serialization enters here and is handed to the overridable method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }


		[HideFromJava]
		protected CDEBIRTHARTIFICIALRESPIRATIONTYPE(SerializationInfo i, StreamingContext v) : this()
		{
            ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
