/*
 * Models an anonymous XML content type whose body is a sequence of daynumber, quantity, date,
 * weekday and daytime elements, all kept in one list in document order. Each entry is a
 * JAXBElement, so its element name tells which of the five kinds it is and its value carries the
 * content. The list is created lazily by its getter and changed in place through the returned
 * reference, because there is no setter. Serialization goes through the IKVM helper in both
 * directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="", propOrder=new string[] { "daynumbersAndQuantitiesAndDates"})]
[Implements(new string[] {"java.io.Serializable"})]
[System.Serializable]
public class Regimen : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// One mixed list, rather than five separate ones, keeps the order in which the elements
		// appear, which matters when kinds interleave. For example, XML with daynumber, quantity,
		// daynumber, quantity yields four entries that alternate between the two names, and
		// marshalling writes them back in that same order.
		[XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "daynumber", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "quantity", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "date", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "weekday", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "daytime", "namespace", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } }
			}
		}), Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<*>;>;")]
		protected internal List daynumbersAndQuantitiesAndDates;

		[LineNumberTable(new byte[]
		{
		159, 113, 98, 
		108, 140
		}), Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<*>;>;")]
		public virtual List getDaynumbersAndQuantitiesAndDates()
		{
			// Creates the list on first use, so callers never get null. Every later call returns
			// the same instance, and adding to it is the way content is set.
			if (this.daynumbersAndQuantitiesAndDates == null)
			{
				this.daynumbersAndQuantitiesAndDates = new ArrayList();
			}
			return this.daynumbersAndQuantitiesAndDates;
		}

		[LineNumberTable(76)]
		public Regimen()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Regimen obj)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = obj;
			return result;
		}

		[System.Security.SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Runs the default constructor first, then lets the helper fill the fields from info.
		[HideFromJava]
		protected Regimen(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			this.GetObjectData(param1, param2);
		}
	}
}
