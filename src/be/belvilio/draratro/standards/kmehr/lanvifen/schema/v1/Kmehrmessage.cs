/*
 * Represents the root kmehrmessage element, bound to XML by JAXB through direct field access and
 * written in the propOrder sequence. It holds a header, an optional confidentiality block, two
 * differently named encrypted-payload fields, a lazily created folder list and a signature wrapped
 * in a JAXBElement. Nothing in the class enforces which of these are present together. Binary
 * serialization goes through the same IKVM helper pairing as the item type.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	/// <summary>
	/// XmlRootElement lets this class be marshalled or unmarshalled as a complete document, which
	/// ItemType cannot be, since it has no root mapping.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "kmehrmessageType", propOrder = new global::System.String[]
	{
		"confidentiality",
		"header",
		"base64EncryptedData",
		"encryptedData",
		"folders",
		"signature"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "kmehrmessage")]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class Kmehrmessage : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ConfidentialityType
			confidentiality;

		// Header is the only field marked required, yet it stays null after construction until
		// setHeader is called or JAXB fills it.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HeaderType
			header;

		// These element names start with a capital letter, unlike the field names, so the explicit
		// name is needed for the XML to match.
		[global::javax.xml.bind.annotation.XmlElement(name = "Base64EncryptedData")]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Base64EncryptedDataType
			base64EncryptedData;

		[global::javax.xml.bind.annotation.XmlElement(name = "EncryptedData")]
		protected internal global::org.w3._2001._04.xmlenc.EncryptedType encryptedData;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/FolderType;>;"
			)]
		[global::javax.xml.bind.annotation.XmlElement(name = "folder")]
		protected internal global::java.util.List folders;

		// The signature is held as a JAXBElement and bound through XmlElementRef, so the element
		// name and namespace come from the JAXBElement itself, checked against the name and
		// namespace given here.
		[global::IKVM.Attributes.Signature("Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
		[global::javax.xml.bind.annotation.XmlElementRef(name = "Signature", @namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", type = typeof(global::javax.xml.bind.JAXBElement
			))]
		protected internal global::javax.xml.bind.JAXBElement signature;

		// Needed by JAXB to create the message while unmarshalling. Every field starts null.
		[global::IKVM.Attributes.LineNumberTable(67)]
		public Kmehrmessage()
		{
			
		}

		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ConfidentialityType
			getConfidentiality()
		{
			return confidentiality;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setConfidentiality(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ConfidentialityType
			value)
		{
			confidentiality = value;
		}

		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HeaderType
			getHeader()
		{
			return header;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setHeader(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HeaderType
			value)
		{
			header = value;
		}

		[global::IKVM.Attributes.LineNumberTable(141)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Base64EncryptedDataType
			getBase64EncryptedData()
		{
			return base64EncryptedData;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			104,
			98,
			104
		})]
		public virtual void setBase64EncryptedData(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Base64EncryptedDataType
			value)
		{
			base64EncryptedData = value;
		}

		[global::IKVM.Attributes.LineNumberTable(165)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptedType getEncryptedData()
		{
			return encryptedData;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			98,
			98,
			104
		})]
		public virtual void setEncryptedData(global::org.w3._2001._04.xmlenc.EncryptedType
			value)
		{
			encryptedData = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/FolderType;>;"
			)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			92,
			162,
			108,
			140
		})]
		public virtual global::java.util.List getFolders()
		{
			// Folders are created on first access, and the caller adds to the returned live list,
			// since there is no setter.
			if (folders == null)
			{
				folders = new global::java.util.ArrayList();
			}
			return folders;
		}

		[global::IKVM.Attributes.Signature("()Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
		[global::IKVM.Attributes.LineNumberTable(218)]
		public virtual global::javax.xml.bind.JAXBElement getSignature()
		{
			// Returns the wrapper, or null. The signature object itself is obtained from the
			// wrapper's getValue.
			return signature;
		}

		[global::IKVM.Attributes.Signature("(Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;)V"
			)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			85,
			130,
			104
		})]
		public virtual void setSignature(global::javax.xml.bind.JAXBElement value)
		{
			signature = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Kmehrmessage i)
		{
			// Allows passing a Kmehrmessage where the Java Serializable type is expected.
			return (global::java.io.Serializable)(global::java.lang.Object)i;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo
			i, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Hands .NET serialization to the IKVM helper, which is matched by readObject in the
			// protected constructor.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo
			i, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Forwards to the virtual method so that subclass overrides apply.
			GetObjectData(i, l);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Kmehrmessage(global::System.Runtime.Serialization.SerializationInfo
			i, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Used by .NET deserialization, which restores the fields through the IKVM helper
			// instead of running the public constructor.
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
