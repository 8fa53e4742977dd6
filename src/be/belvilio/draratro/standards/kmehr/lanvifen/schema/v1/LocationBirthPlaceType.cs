/*
 * Describes a birth place by an optional cd, an optional text and a required address, mapped to
 * XML by JAXB in the order cd, text, address. Access is FIELD, so JAXB binds the three fields
 * directly and the accessors are plain pass-throughs with no checks. .NET serialization goes
 * through IKVM's helper in GetObjectData and the matching protected constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"locationBirthPlaceType",
			"propOrder",
			new object[]
			{
				(byte)91,
				"cd",
				"text",
				"address"
			}
		})]
	[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
	[Implements(new string[]
		{
			"java.io.Serializable"
		})]
	public class LocationBirthPlaceType : object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Without an XmlElement annotation, cd and text map under FIELD access to optional
		// elements named after the fields.
		protected internal CDEBIRTHPLACE cd;
		protected internal TextType text;
		
		// Only address is marked required; setAddress still accepts null without complaint.
		[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required", 
				true
			})]
		protected internal AddressType address;

		[LineNumberTable(49)]
		public LocationBirthPlaceType()
		{
		}

		[LineNumberTable(68)]
		public virtual CDEBIRTHPLACE getCd()
		{
			return cd;
		}

		[LineNumberTable(new byte[]
			{
				159,
				122,
				66,
				104
			})]
		public virtual void setCd(CDEBIRTHPLACE value)
		{
			cd = value;
		}

		[LineNumberTable(92)]
		public virtual TextType getText()
		{
			return text;
		}

		[LineNumberTable(new byte[]
			{
				159,
				116,
				66,
				104
			})]
		public virtual void setText(TextType value)
		{
			text = value;
		}

		[LineNumberTable(116)]
		public virtual AddressType getAddress()
		{
			return address;
		}

		[LineNumberTable(new byte[]
			{
				159,
				110,
				66,
				104
			})]
		public virtual void setAddress(AddressType value)
		{
			address = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(LocationBirthPlaceType i)
		{
			// Lets the object be handed to code typed as java.io.Serializable by storing it in the
			// struct's reference.
			Serializable result;
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			Serialization.writeObject(this, i);
		}

		// This explicit interface member forwards to the protected virtual method, so subclasses
		// can override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected LocationBirthPlaceType(SerializationInfo i, StreamingContext l)
		{
			Serialization.readObject(this, i);
		}
	}
}
