/*
 * Holds one incapacity code for XML binding in the same way as the implantation-type holder, but
 * without an SL attribute. value is the element text, and s, sv, dn and l become the S, SV, DN and
 * L attributes. Each setter replaces one field. getS and getL return "CD-INCAPACITY" and "en" when
 * their field is null, and .NET serialization delegates to the Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(name = "CD-INCAPACITY", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDINCAPACITY : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(48)]
		public CDINCAPACITY()
		{
		}

		[LineNumberTable(75)]
		public virtual CDINCAPACITYvalues getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(CDINCAPACITYvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			// Only the returned value defaults; the field stays null until setS stores something
			// else. The marshaller reads the field directly.
			if (s == null)
			{
				return "CD-INCAPACITY";
			}
			return s;
		}

		[LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setS(string value)
		{
			s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return sv;
		}

		[LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setSV(string value)
		{
			sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			// A null l reads as "en". An empty string is returned unchanged, because only null is
			// tested.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Serializes the fields through the helper. The explicit ISerializable method below
			// forwards here.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDINCAPACITY(SerializationInfo i, StreamingContext v)
		{
			// Rebuilds the fields from the SerializationInfo written by GetObjectData.
			Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal CDINCAPACITYvalues value;

		// S and SV are required attributes in the mapping, while DN and L are optional.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		// The adapter trims the L text and collapses whitespace runs on unmarshal, and the field
		// is typed as xs:language.
		[XmlSchemaType(name = "language")]
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;
	}
}
