/*
 * Carries binary content as the text of one XML element plus an encoding attribute, and binds it
 * to the Base64EncryptedValueType XML type. JAXB maps the byte array to base64 text, encoding it
 * when writing and decoding it when reading, so callers work only with raw bytes. The encoding
 * string is stored and written exactly as given. .NET serialization is routed through IKVM's
 * helpers.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Base64EncryptedValueType", "propOrder", new object[] {(byte)91, "value"}})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class Base64EncryptedValueType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// XmlValue makes these bytes the element's text content rather than a child element.
		// Because of this, the class can carry attributes but no child elements.
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal byte[] value;

		// Written as an attribute named encoding. A null value leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "encoding"})]
		protected internal string encoding;

		[global::IKVM.Attributes.LineNumberTable(42)]
		public Base64EncryptedValueType()
		{
		}

		// Returns the stored array itself, so a caller who changes its bytes also changes this
		// object's content. Copy the array first if that is not wanted.
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual byte[] getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 162, 104})]
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(83)]
		public virtual string getEncoding()
		{
			return encoding;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 162, 104})]
		public virtual void setEncoding(string value)
		{
			encoding = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Base64EncryptedValueType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
