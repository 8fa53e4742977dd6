/*
 * Binds one CD-ACCESSRIGHT XML element for JAXB. The element's text maps to a CDACCESSRIGHTvalues
 * constant, and its S, SV, SL, DN and L attributes map to the fields below. The access type is
 * FIELD, so JAXB reads and writes those fields directly. Defaults supplied by a getter are
 * therefore seen only by code that calls it, not by the XML. The class also routes .NET
 * serialization into the IKVM runtime's Java-style serialization, in both directions.
 */
using System;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ACCESSRIGHT", propOrder=new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CDACCESSRIGHT : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Element text, converted through the XmlEnumValue strings of CDACCESSRIGHTvalues ("allow"
		// or "disallow").
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues value;
		// Marked required for the schema, but nothing in this class checks it, and setS accepts
		// null.
		[global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes s;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttribute(name="SL")]
		protected internal string sl;
		[global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
		protected internal string dn;
		// When XML is read, CollapsedStringAdapter trims the language code and collapses inner
		// runs of whitespace to one space, so "  fr  " becomes "fr".
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		protected internal string l;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDACCESSRIGHT()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTvalues value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes getS()
		{
			return this.s;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDACCESSRIGHTschemes value)
		{
			this.s = value;
		}

		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[global::IKVM.Attributes.LineNumberTable(150)]
		public virtual string getSL()
		{
			return this.sl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 104 })]
		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(174)]
		public virtual string getDN()
		{
			return this.dn;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 130, 104 })]
		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		// Returns "en" when no L value was set or read, without storing it, so the field stays
		// null. Calling setL(null) therefore brings back the "en" default as this getter reports
		// it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 130, 108, 135 })]
		public virtual string getL()
		{
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 130, 104 })]
		public virtual void setL(string value)
		{
			this.l = value;
		}

		// Lets the object be passed where the IKVM java.io.Serializable wrapper struct is
		// expected; the struct only holds this reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDACCESSRIGHT i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Saves the state through the IKVM runtime's Java serialization rather than through a .NET
		// member list.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Explicit interface entry that forwards to the protected virtual method, so a subclass
		// override also runs during .NET serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor paired with GetObjectData; it restores the fields through
		// the same runtime helper that wrote them.
		[global::IKVM.Attributes.HideFromJava]
		protected CDACCESSRIGHT(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
