/*
 * Holds one CD-MS-ADAPTATION code as an object that can be bound to XML. Its element text is
 * limited to the CDMSADAPTATIONvalues constants. The S and SV attributes are required, and SL, DN
 * and L are optional. XML binding works on the fields, while code uses the getters and setters,
 * with getS and getL standing in defaults for null fields. Serialization goes through the IKVM
 * runtime helpers behind ISerializable.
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
	[XmlTypeAttribute(propOrder=new string[]{"value"}, name="CD-MS-ADAPTATION")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class CDMSADAPTATION : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Typed as the enumeration, so XML text is mapped to a constant through its XmlEnumValue
		// string; for example, "posology" becomes POSOLOGY. A null field means no value has been
		// set.
		[XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDMSADAPTATIONvalues value;
		[XmlAttribute(required=true, name="S")]
		protected internal string s;
		[XmlAttribute(required=true, name="SV")]
		protected internal string sv;
		// Optional attribute with no default: getSL returns null until setSL is called.
		[XmlAttribute(name="SL")]
		protected internal string sl;
		[XmlAttribute(name="DN")]
		protected internal string dn;
		[XmlSchemaType(name="language")]
		[XmlAttribute(name="L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

		[LineNumberTable(49)]
		public CDMSADAPTATION()
		{
		}

		[LineNumberTable(78)]
		public virtual CDMSADAPTATIONvalues getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[] {159, 120, 130, 104})]
		public virtual void setValue(CDMSADAPTATIONvalues value)
		{
			this.value = value;
		}

		[LineNumberTable(new byte[] {159, 117, 130, 108, 135})]
		public virtual string getS()
		{
			// An unset S reads as "CD-MS-ADAPTATION"; the read does not write that default back
			// into the field.
			return (this.s == null) ? "CD-MS-ADAPTATION" : this.s;
		}

		[LineNumberTable(new byte[] {159, 113, 130, 104})]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		[LineNumberTable(130)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[LineNumberTable(new byte[] {159, 107, 130, 104})]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[LineNumberTable(154)]
		public virtual string getSL()
		{
			return this.sl;
		}

		[LineNumberTable(new byte[] {159, 101, 130, 104})]
		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		[LineNumberTable(178)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[LineNumberTable(new byte[] {159, 95, 130, 104})]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		[LineNumberTable(new byte[] {159, 92, 130, 108, 135})]
		public virtual string getL()
		{
			// A null field reads as "en"; a value stored with setL, including an empty string,
			// comes back unchanged.
			return (this.l == null) ? "en" : this.l;
		}

		[LineNumberTable(new byte[] {159, 88, 130, 104})]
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
			// Writes the object through the IKVM helper; the serialization constructor below
			// restores it through the matching read helper.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected CDMSADAPTATION(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
