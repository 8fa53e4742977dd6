/*
 * Binds one CD-ACKNOWLEDGMENT XML element for JAXB. The element's text maps to a
 * CDACKNOWLEDGMENTvalues constant, and its S, SV, DN and L attributes map to the fields below.
 * Unlike CDACCESSRIGHT, S here is a plain string and there is no SL attribute. getS and getL
 * supply defaults when their fields are null. The serialization members route .NET serialization
 * into the IKVM runtime in both directions.
 */
using System;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ACKNOWLEDGMENT", propOrder=new string[] { "value" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class CDACKNOWLEDGMENT : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Element text, converted through the XmlEnumValue strings "always", "never", "onerror" or
		// "onsuccess".
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues value;
		// Free-form string rather than an enum, so any scheme text is accepted. It is marked
		// required for the schema, but nothing here checks that.
		[global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
		protected internal string s;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
		protected internal string dn;
		// CollapsedStringAdapter trims and collapses whitespace in the language code when XML is
		// read.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		[global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(48)]
		public CDACKNOWLEDGMENT()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACKNOWLEDGMENTvalues value)
		{
			this.value = value;
		}

		// Reports "CD-ACKNOWLEDGMENT" while the field is null, but never stores it. Because JAXB
		// binds the field, a new object marshals without an S attribute unless setS was called.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 162, 108, 135 })]
		public virtual string getS()
		{
			if (this.s == null)
			{
				return "CD-ACKNOWLEDGMENT";
			}
			return this.s;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public virtual void setS(string value)
		{
			this.s = value;
		}

		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		// Same read-only default as getS: "en" is returned for a null field, and setL(null) brings
		// the default back.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 162, 108, 135 })]
		public virtual string getL()
		{
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 162, 104 })]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		// Wraps the reference in the IKVM java.io.Serializable struct for Java-typed APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDACKNOWLEDGMENT i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Writes state through the IKVM runtime's Java serialization.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Forwards to the protected virtual method so subclass overrides also take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores fields through the runtime helper that matches GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected CDACKNOWLEDGMENT(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
