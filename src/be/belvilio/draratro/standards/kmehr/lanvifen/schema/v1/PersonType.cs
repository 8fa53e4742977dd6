/*
 * Describes a person as the XML type personType, which can also be marshalled as a top-level
 * personType element. Single values such as name, dates, places, sex and insurance data have plain
 * getter and setter pairs. The repeated elements (ids, first names, addresses, telecoms, texts)
 * have only getters, which create the list on first use and return that same list for the caller
 * to change in place. JAXB works on the fields directly, so the lists can be filled during
 * unmarshalling without the getters. .NET serialization goes through ISerializable and IKVM's
 * helpers.
 */
using IKVM.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using ikvm.@internal;
using ikvm.runtime;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	/// <summary>
	/// propOrder fixes the order of the child elements on output, from ids first to civilstate
	/// last; the XmlRootElement lets a PersonType be written as a document's root element named
	/// personType.
	/// </summary>
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "personType", "propOrder", new object[] { (byte)91, "ids", "firstnames", "familyname", "birthdate", "birthlocation", "deathdate", "deathlocation", "sex", "nationality", "addresses", "telecoms", "usuallanguage", "profession", "insurancystatus", "insurancymembership", "recorddatetime", "texts", "civilstate" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "personType" })]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class PersonType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(108)]
		public PersonType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 101, 162, 108, 140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPATIENT;>;")]
		public virtual List getIds()
		{
			// The list field stays null until a getter runs or JAXB fills it, so code that reads
			// the field directly must allow for null.
			if (ids == null)
			{
				ids = new ArrayList();
			}
			// This is the stored list, not a copy, so adding to it changes the person; for
			// example, two calls to getIds().add(...) leave two entries in ids.
			return ids;
		}

		[LineNumberTable(new byte[]
		{
			159, 93, 66, 108, 140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getFirstnames()
		{
			// Same lazy pattern as getIds; first names are stored as plain strings.
			if (firstnames == null)
			{
				firstnames = new ArrayList();
			}
			return firstnames;
		}

		[LineNumberTable(new byte[]
		{
			159, 87, 162, 104
		})]
		public virtual void setFamilyname(string value)
		{
			// There is no check here, though the schema marks familyname as required.
			familyname = value;
		}

		[LineNumberTable(211)]
		public virtual string getFamilyname()
		{
			return familyname;
		}

		[LineNumberTable(new byte[]
		{
			159, 81, 162, 104
		})]
		public virtual void setBirthdate(DateType value)
		{
			birthdate = value;
		}

		[LineNumberTable(235)]
		public virtual DateType getBirthdate()
		{
			return birthdate;
		}

		[LineNumberTable(new byte[]
		{
			159, 75, 162, 104
		})]
		public virtual void setBirthlocation(AddressTypeBase value)
		{
			birthlocation = value;
		}

		[LineNumberTable(259)]
		public virtual AddressTypeBase getBirthlocation()
		{
			return birthlocation;
		}

		[LineNumberTable(new byte[]
		{
			159, 69, 162, 104
		})]
		public virtual void setDeathdate(DateType value)
		{
			deathdate = value;
		}

		[LineNumberTable(283)]
		public virtual DateType getDeathdate()
		{
			return deathdate;
		}

		[LineNumberTable(new byte[]
		{
			159, 63, 162, 104
		})]
		public virtual void setDeathlocation(AddressTypeBase value)
		{
			deathlocation = value;
		}

		[LineNumberTable(307)]
		public virtual AddressTypeBase getDeathlocation()
		{
			return deathlocation;
		}

		[LineNumberTable(new byte[]
		{
			159, 57, 162, 104
		})]
		public virtual void setSex(SexType value)
		{
			sex = value;
		}

		[LineNumberTable(331)]
		public virtual SexType getSex()
		{
			return sex;
		}

		[LineNumberTable(new byte[]
		{
			159, 51, 162, 104
		})]
		public virtual void setNationality(Nationality value)
		{
			nationality = value;
		}

		[LineNumberTable(355)]
		public virtual Nationality getNationality()
		{
			return nationality;
		}

		[LineNumberTable(new byte[]
		{
			159, 44, 98, 108, 140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AddressType;>;")]
		public virtual List getAddresses()
		{
			// Creates the address list on first call and returns the same list afterwards; a new
			// person yields an empty list, not null.
			if (addresses == null)
			{
				addresses = new ArrayList();
			}
			return addresses;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/TelecomType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 37, 130, 108, 140
		})]
		public virtual List getTelecoms()
		{
			// Lazily creates and returns the live telecom list; items are added through the
			// returned list.
			if (telecoms == null)
			{
				telecoms = new ArrayList();
			}
			return telecoms;
		}

		[LineNumberTable(new byte[]
		{
			159, 30, 98, 104
		})]
		public virtual void setUsuallanguage(string value)
		{
			usuallanguage = value;
		}

		[LineNumberTable(437)]
		public virtual string getUsuallanguage()
		{
			return usuallanguage;
		}

		[LineNumberTable(new byte[]
		{
			159, 24, 98, 104
		})]
		public virtual void setProfession(ProfessionType value)
		{
			profession = value;
		}

		[LineNumberTable(461)]
		public virtual ProfessionType getProfession()
		{
			return profession;
		}

		[LineNumberTable(new byte[]
		{
			159, 18, 98, 104
		})]
		public virtual void setInsurancystatus(InsuranceType value)
		{
			insurancystatus = value;
		}

		[LineNumberTable(485)]
		public virtual InsuranceType getInsurancystatus()
		{
			return insurancystatus;
		}

		[LineNumberTable(new byte[]
		{
			159, 12, 98, 104
		})]
		public virtual void setInsurancymembership(MemberinsuranceType value)
		{
			insurancymembership = value;
		}

		[LineNumberTable(509)]
		public virtual MemberinsuranceType getInsurancymembership()
		{
			return insurancymembership;
		}

		[LineNumberTable(new byte[]
		{
			159, 6, 98, 104
		})]
		public virtual void setRecorddatetime(org.joda.time.DateTime value)
		{
			recorddatetime = value;
		}

		[LineNumberTable(533)]
		public virtual org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 0, 162, 108, 140
		})]
		public virtual List getTexts()
		{
			// Same create-on-first-use pattern for the free-text entries.
			if (texts == null)
			{
				texts = new ArrayList();
			}
			return texts;
		}

		[LineNumberTable(new byte[]
		{
			158, 249, 130, 104
		})]
		public virtual void setCivilstate(Civilstate value)
		{
			civilstate = value;
		}

		[LineNumberTable(586)]
		public virtual Civilstate getCivilstate()
		{
			return civilstate;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			// Gives the whole object to IKVM's helper, which writes it into the SerializationInfo.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			// Forwards to the protected virtual method so subclass overrides apply.
			GetObjectData(param1, param2);
		}

		[HideFromJava]
		protected PersonType(SerializationInfo i, StreamingContext l)
		{
			// Rebuilds the fields from the SerializationInfo through IKVM's helper rather than
			// through the setters.
			ikvm.@internal.Serialization.readObject(this, i);
		}

		// Each entry is written as an id element, and the schema requires at least one to be
		// present, though the class allows an empty list.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPATIENT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id", "required", true })]
		protected internal List ids;

		// Written as repeated firstname elements and marked required, unlike the optional first
		// names of PersonTypeLight.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "firstname", "required", true })]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List firstnames;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string familyname;

		// This and the other fields without an XmlElement annotation are optional elements named
		// after the field and may stay null.
		protected internal DateType birthdate;

		protected internal AddressTypeBase birthlocation;

		protected internal DateType deathdate;

		protected internal AddressTypeBase deathlocation;

		// Required in the schema, yet it stays null until setSex is called.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal SexType sex;

		protected internal Nationality nationality;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "address" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AddressType;>;")]
		protected internal List addresses;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "telecom" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/TelecomType;>;")]
		protected internal List telecoms;

		// CollapsedStringAdapter trims the value and reduces inner whitespace runs to one space
		// when unmarshalling, so "  nl   BE " becomes "nl BE"; the schema type is language.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		protected internal string usuallanguage;

		protected internal ProfessionType profession;

		protected internal InsuranceType insurancystatus;

		protected internal MemberinsuranceType insurancymembership;

		// Stored as a Joda DateTime but bound as a string dateTime element; XmlDateTimeAdapter
		// converts between the two forms.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime recorddatetime;

		// Each entry is written as a separate text element.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "text" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/dt/v1/TextType;>;")]
		protected internal List texts;

		protected internal Civilstate civilstate;

		private const long serialVersionUID = 1L;
	}
}
