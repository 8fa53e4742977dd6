/*
 * Models an item attribute made of a list of ids, a cd of type LOCAL and its content, bound to XML
 * by JAXB in the propOrder sequence ids, cd, content. JAXB fills the fields directly. getIds
 * creates the ids list on demand, so callers change that list in place instead of replacing it.
 * Serialization delegates to the IKVM helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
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
		"localitemattributeType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"ids",
			"cd",
			"content"
		}
	})]
	public class LocalitemattributeType : object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each list item is written as an id element; nillable lets a null entry be written as a
		// nil element.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"id",
			"nillable", 
			true
		})]
		protected internal List ids;

		// Required and nillable: the element must appear, but it is written with xsi:nil when cd
		// is null.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true,
			"nillable", 
			true
		})]
		protected internal LOCAL cd;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required", 
			true
		})]
		protected internal ContentlocalitemattributeType content;

		[LineNumberTable((ushort)51)]
		public LocalitemattributeType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		public virtual List getIds()
		{
			// Lazily creates an empty list so the getter never returns null; there is no setter,
			// so adding to the returned list is the only way to fill it, and the same list object
			// comes back on every later call.
			if (ids == null)
			{
				ids = (List)new ArrayList();
			}

			return ids;
		}

		[LineNumberTable((ushort)101)]
		public virtual LOCAL getCd()
		{
			return cd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setCd(LOCAL value)
		{
			cd = value;
		}

		[LineNumberTable((ushort)125)]
		public virtual ContentlocalitemattributeType getContent()
		{
			return content;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setContent(ContentlocalitemattributeType value)
		{
			content = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(LocalitemattributeType i)
		{
			Serializable result;
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			// Writes the fields through IKVM's helper; the protected constructor below reads them
			// back with readObject.
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected LocalitemattributeType(SerializationInfo i, StreamingContext l)
		{
			Serialization.readObject(this, i);
		}
	}
}
