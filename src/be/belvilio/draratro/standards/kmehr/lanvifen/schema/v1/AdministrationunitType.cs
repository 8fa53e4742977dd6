/*
 * Wraps a single administration-unit code, its only element, and binds it to the
 * administrationunitType XML type. AdministrationquantityType holds one of these as its unit. JAXB
 * binds the fields directly. .NET serialization goes whole through IKVM's helpers, with
 * GetObjectData and the protected constructor forming a matched write and read pair.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "administrationunitType", "propOrder", new object[] {(byte)91, "cd"}})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class AdministrationunitType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The XML binding marks cd as required, so an instance should have cd set before it is
		// written. The setter itself accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADMINISTRATIONUNIT cd;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public AdministrationunitType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADMINISTRATIONUNIT getCd()
		{
			return cd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 162, 104})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDADMINISTRATIONUNIT value)
		{
			cd = value;
		}

		// Protected and virtual, so a subclass can extend what gets written. The explicit
		// ISerializable member below always calls through this method.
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

		// Used by .NET deserialization. It bypasses the public constructor and fills the fields
		// from the info bag.
		[global::IKVM.Attributes.HideFromJava]
		protected AdministrationunitType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
