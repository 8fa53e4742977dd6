/*
 * Carries a postal address: lists of identifiers and codes, a country, single text parts such as
 * zip, city and street, and free-text entries. It maps to the addressTypeBase XML type. JAXB binds
 * the fields directly and writes the elements in propOrder order: ids, cds, country, zip, nis,
 * city, district, street, housenumber, postboxnumber, then texts. The three list fields start null
 * and their getters create them on first use. The lists have no setters, so callers change them by
 * adding to the returned list. .NET serialization is delegated whole to IKVM's helpers.
 */
using System;
using System.Collections.Generic;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "addressTypeBase", "propOrder", new object[] {(byte)91, "ids", "cds", "country", "zip", "nis", "city", "district", "street", "housenumber", "postboxnumber", "texts"}})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {(byte)91, new object[] {(byte)99, "Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AddressType;"}}})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class AddressTypeBase : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The field ids is mapped to repeated id elements. The Signature attribute keeps IDKMEHR
		// as the generic element type, while .NET sees only a raw List.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		protected internal global::java.util.List ids;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDADDRESS;>;")]
		protected internal global::java.util.List cds;

		// Country is a nested complex type. All the other single-valued parts below are plain
		// strings, stored exactly as given with no format or length checks.
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CountryType country;

		protected internal string zip;

		protected internal string nis;

		protected internal string city;

		protected internal string district;

		protected internal string street;

		protected internal string housenumber;

		protected internal string postboxnumber;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "text"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		protected internal global::java.util.List texts;

		[global::IKVM.Attributes.LineNumberTable(72)]
		public AddressTypeBase()
		{
		}

		// Creates the list on the first call and returns that same live instance on later calls,
		// so adding to the result changes this address. For example, calling getIds twice and
		// adding one id through either result leaves one id, visible through both references.
		// Until a getter runs, the field stays null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 114, 162, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		// Follows the same lazy pattern as getIds. Because there is no setter, replacing the list
		// means clearing the returned one and refilling it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 106, 66, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDADDRESS;>;")]
		public virtual global::java.util.List getCds()
		{
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		[global::IKVM.Attributes.LineNumberTable(159)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CountryType getCountry()
		{
			return country;
		}

		// Stores the reference without copying it, so later changes to that CountryType object
		// show up in this address.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 100, 162, 104})]
		public virtual void setCountry(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.CountryType value)
		{
			country = value;
		}

		[global::IKVM.Attributes.LineNumberTable(183)]
		public virtual string getZip()
		{
			return zip;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 162, 104})]
		public virtual void setZip(string value)
		{
			zip = value;
		}

		[global::IKVM.Attributes.LineNumberTable(207)]
		public virtual string getNis()
		{
			return nis;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 88, 162, 104})]
		public virtual void setNis(string value)
		{
			nis = value;
		}

		[global::IKVM.Attributes.LineNumberTable(231)]
		public virtual string getCity()
		{
			return city;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 82, 162, 104})]
		public virtual void setCity(string value)
		{
			city = value;
		}

		[global::IKVM.Attributes.LineNumberTable(255)]
		public virtual string getDistrict()
		{
			return district;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 76, 162, 104})]
		public virtual void setDistrict(string value)
		{
			district = value;
		}

		[global::IKVM.Attributes.LineNumberTable(279)]
		public virtual string getStreet()
		{
			return street;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 70, 162, 104})]
		public virtual void setStreet(string value)
		{
			street = value;
		}

		[global::IKVM.Attributes.LineNumberTable(303)]
		public virtual string getHousenumber()
		{
			return housenumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 64, 162, 104})]
		public virtual void setHousenumber(string value)
		{
			housenumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable(327)]
		public virtual string getPostboxnumber()
		{
			return postboxnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 58, 162, 104})]
		public virtual void setPostboxnumber(string value)
		{
			postboxnumber = value;
		}

		// Creates the text list lazily. If this getter is never called, texts stays null, which
		// JAXB treats as no text elements when writing.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 51, 98, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		public virtual global::java.util.List getTexts()
		{
			if (texts == null)
			{
				texts = new global::java.util.ArrayList();
			}
			return texts;
		}

		// Hands this object and the info bag to IKVM's writer, which records the fields.
		// Subclasses such as AddressType rely on this method instead of overriding it.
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

		// Counterpart of GetObjectData: restores the fields from the info bag. AddressType's
		// constructor chains here, so the fields are read once, at this level.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressTypeBase(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
