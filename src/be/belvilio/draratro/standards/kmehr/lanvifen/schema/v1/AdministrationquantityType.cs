/*
 * Pairs a numeric amount with an optional unit and maps both to the administrationquantityType XML
 * type, writing decimal before unit. The amount is a BigDecimal, so a value like 0.1 keeps its
 * exact decimal digits instead of becoming a binary approximation. JAXB reads and writes the
 * fields directly. The getters and setters pass references through with no checks. .NET
 * serialization is routed through IKVM's helpers.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "administrationquantityType", "propOrder", new object[] {(byte)91, "decimal", "unit"}})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class AdministrationquantityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The @ prefix lets the C# keyword decimal serve as the field name. The name has to stay
		// decimal because, with no name given in XmlElement, JAXB uses the field name as the
		// element name.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal global::java.math.BigDecimal @decimal;

		// This field has no XmlElement attribute and so no required flag. A null unit leaves the
		// unit element out when the object is written.
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AdministrationunitType unit;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public AdministrationquantityType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::java.math.BigDecimal getDecimal()
		{
			return @decimal;
		}

		// Keeps the given BigDecimal as it is. BigDecimal is immutable, so sharing the reference
		// with the caller cannot change the stored amount.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 162, 104})]
		public virtual void setDecimal(global::java.math.BigDecimal value)
		{
			@decimal = value;
		}

		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AdministrationunitType getUnit()
		{
			return unit;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 118, 162, 104})]
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AdministrationunitType value)
		{
			unit = value;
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
		protected AdministrationquantityType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
