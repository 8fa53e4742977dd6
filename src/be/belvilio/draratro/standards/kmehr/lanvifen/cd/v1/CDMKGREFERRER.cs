/*
 * Holds one CD-MKG-REFERRER code as an object that can be bound to XML. The element text goes into
 * value, and the S, SV, DN and L attributes each go into their own field. XML binding reads and
 * writes the fields directly, while code uses the getters and setters. getS and getL supply
 * defaults when their field is null. Java-style serialization is exposed through .NET
 * ISerializable and carried out by the IKVM runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Implements(new string[]{"java.io.Serializable"})]
	[XmlTypeAttribute(propOrder=new string[]{"value"}, name="CD-MKG-REFERRER")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class CDMKGREFERRER : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Element text, kept as a plain string; nothing here checks it against a code list.
		[XmlValue]
		protected internal string value;
		// Declared required for XML binding, yet the setter accepts null and getS covers a null
		// field with a default.
		[XmlAttribute(required=true, name="S")]
		protected internal string s;
		[XmlAttribute(required=true, name="SV")]
		protected internal string sv;
		[XmlAttribute(name="DN")]
		protected internal string dn;
		// When XML is read, the adapter collapses whitespace in the L attribute; setL skips the
		// adapter and stores its argument unchanged.
		[XmlSchemaType(name="language")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(name="L")]
		protected internal string l;

		[LineNumberTable(48)]
		public CDMKGREFERRER()
		{
		}

		[LineNumberTable(75)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[] {159, 121, 162, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] {159, 118, 162, 108, 135})]
		public virtual string getS()
		{
			// An unset S reads as "CD-MKG-REFERRER"; the field itself stays null until setS is
			// called, so field-based binding still sees null.
			return (this.s == null) ? "CD-MKG-REFERRER" : this.s;
		}

		[LineNumberTable(new byte[] {159, 114, 162, 104})]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		[LineNumberTable(127)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[LineNumberTable(new byte[] {159, 108, 162, 104})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[LineNumberTable(151)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[LineNumberTable(new byte[] {159, 102, 162, 104})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		[LineNumberTable(new byte[] {159, 99, 162, 108, 135})]
		public virtual string getL()
		{
			// A null field reads as "en"; any stored value, even an empty string, is returned as
			// it is.
			return (this.l == null) ? "en" : this.l;
		}

		[LineNumberTable(new byte[] {159, 95, 162, 104})]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Writes the whole object through the IKVM helper; the protected constructor below
			// reads it back through the matching helper.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected CDMKGREFERRER(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
