/*
 * Concrete address type bound to the addressType XML name. It adds no fields of its own and
 * inherits all data, accessors and serialization from AddressTypeBase, which names it in
 * XmlSeeAlso so that JAXB knows this subclass.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "addressType"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class AddressType : global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AddressTypeBase, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(50)]
		public AddressType()
		{
		}

		// Passes straight to the base constructor, which restores every field. Nothing extra is
		// read here because this class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
			: base(i, context)
		{
		}
	}
}
