/*
 * Holds one patient identifier as an XML element bound by JAXB. The identifier text is the element
 * content, S picks a scheme from IDPATIENTschemes, and SV and the optional SL are plain strings.
 * Every accessor reads or writes its field directly with no checks. .NET serialization is routed
 * through IKVM's Java serialization helpers.
 */
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.id.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="ID-PATIENT", propOrder=new string[]
{
	"value"
})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class IDPATIENT : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this number, so changing it from 1 makes streams written
		// earlier unreadable.
		private const long serialVersionUID = 1L;
		// With field access, JAXB binds this field directly and not through getValue and setValue;
		// it becomes the element's text.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		// Written as the constant's XML string: setS(IDPATIENTschemes.EID_CARDNO) produces
		// S="EID-CARDNO". The attribute is declared required, yet setS accepts null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="S", required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes s;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SV", required=true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SL")]
		protected internal string sl;

		[global::IKVM.Attributes.LineNumberTable(44)]
		public IDPATIENT()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual string getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes getS()
		{
			return this.s;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDPATIENTschemes value)
		{
			this.s = value;
		}

		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual string getSV()
		{
			return this.sv;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 104 })]
		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		[global::IKVM.Attributes.LineNumberTable(139)]
		public virtual string getSL()
		{
			return this.sl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 162, 104 })]
		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		// Hands the object to writeObject; the protected constructor below reads it back with
		// readObject, so both sides share one field layout.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
		=> global::ikvm.@internal.Serialization.writeObject(this, i);

		// Forwards to the protected virtual overload, so a subclass can override the .NET
		// serialization step.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected IDPATIENT(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext l)
		=> global::ikvm.@internal.Serialization.readObject(this, i);
	}
}
