/*
 * Represents an author as a list of healthcare parties and binds it to the authorType XML type.
 * The hcparty elements are written from that list in order. The list is created lazily and exposed
 * only through getHcparties, so callers build an author by adding HcpartyType items to the
 * returned list. JAXB fills the field directly when reading, and .NET serialization is passed to
 * IKVM's helpers.
 */
using System;
using System.Collections.Generic;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "authorType", "propOrder", new object[] {(byte)91, "hcparties"}})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class AuthorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required, so the schema expects at least one hcparty. Nothing here enforces that,
		// and a caller who adds no party gets no hcparty elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "required", true})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		protected internal global::java.util.List hcparties;

		[global::IKVM.Attributes.LineNumberTable(50)]
		public AuthorType()
		{
		}

		// After the first call, every call returns the same live list. For example, adding two
		// parties and then calling the getter again gives a list of size two.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 98, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		public virtual global::java.util.List getHcparties()
		{
			if (hcparties == null)
			{
				hcparties = new global::java.util.ArrayList();
			}
			return hcparties;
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
		protected AuthorType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
