/*
 * Names a medicinal product twice, as intended and as delivered, each with a list of CDDRUGCNK
 * codes and a name. JAXB binds them to XML in the order intendedcds, deliveredcds, intendedname,
 * deliveredname. The two code lists have getters only and are created empty on first access, while
 * the names have plain setters. Serialization is handed to IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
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
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"medicinalProductType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"intendedcds",
			"deliveredcds",
			"intendedname",
			"deliveredname"
		}
	})]
	public class MedicinalProductType : object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each entry is written as its own intendedcd element; required marks the element as
		// expected, though nothing here stops the list from being empty.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDRUGCNK;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"intendedcd",
			"required", 
			true
		})]
		protected internal List intendedcds;

		// Optional counterpart list, written as repeated deliveredcd elements; an empty list
		// produces no element.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDRUGCNK;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"deliveredcd"
		})]
		protected internal List deliveredcds;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required", 
			true
		})]
		protected internal string intendedname;

		// Has no annotation, so deliveredname maps to an optional element of the same name.
		protected internal string deliveredname;

		[LineNumberTable(60)]
		public MedicinalProductType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDRUGCNK;>;")]
		public virtual List getIntendedcds()
		{
			// Creates the list on first call, so callers always get a live list to add to; it
			// cannot be replaced because there is no setter.
			if (intendedcds == null)
			{
				intendedcds = (List)new ArrayList();
			}

			return intendedcds;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDDRUGCNK;>;")]
		public virtual List getDeliveredcds()
		{
			// Same lazy creation as getIntendedcds; the two lists are independent, so filling one
			// leaves the other empty.
			if (deliveredcds == null)
			{
				deliveredcds = (List)new ArrayList();
			}

			return deliveredcds;
		}

		[LineNumberTable(140)]
		public virtual string getIntendedname()
		{
			return intendedname;
		}

		[LineNumberTable(new byte[]
		{
			159,
			104,
			66,
			104
		})]
		public virtual void setIntendedname(string value)
		{
			// Required in the binding, yet null is accepted here.
			intendedname = value;
		}

		[LineNumberTable(164)]
		public virtual string getDeliveredname()
		{
			return deliveredname;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			66,
			104
		})]
		public virtual void setDeliveredname(string value)
		{
			deliveredname = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(MedicinalProductType i)
		{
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

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MedicinalProductType(SerializationInfo i, StreamingContext l)
		{
			Serialization.readObject(this, i);
		}
	}
}
