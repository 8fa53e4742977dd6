/*
 * Holds a reduced person record as the XML type personTypeLight: ids, first names, family name,
 * addresses and telecoms only. The four repeated fields have getters that create an empty list on
 * first use and return that same list, so callers add entries through it; familyname is the only
 * value with a setter. JAXB binds the fields directly, and .NET serialization uses ISerializable
 * with IKVM's helpers in both directions.
 */
using IKVM.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using ikvm.@internal;
using ikvm.runtime;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	/// <summary>
	/// propOrder writes ids, then firstnames, familyname, addresses and telecoms; there is no
	/// XmlRootElement here, so this type appears only nested inside other elements.
	/// </summary>
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "personTypeLight", "propOrder", new object[] { (byte)91, "ids", "firstnames", "familyname", "addresses", "telecoms" } })]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class PersonTypeLight : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{

		[LineNumberTable(54)]
		public PersonTypeLight()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPATIENT;>;")]
		[LineNumberTable(new byte[]
		{
			159, 119, 66, 108, 140
		})]
		public virtual List getIds()
		{
			// ids is null until this getter runs or JAXB fills it; after that, every call returns
			// the same list.
			if (ids == null)
			{
				ids = new ArrayList();
			}
			// The live list is returned, so changes made through it are stored in this object.
			return ids;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159, 112, 98, 108, 140
		})]
		public virtual List getFirstnames()
		{
			// Same lazy creation; first names are plain strings.
			if (firstnames == null)
			{
				firstnames = new ArrayList();
			}
			return firstnames;
		}

		[LineNumberTable(new byte[]
		{
			159, 105, 66, 104
		})]
		public virtual void setFamilyname(string value)
		{
			familyname = value;
		}

		[LineNumberTable(136)]
		public virtual string getFamilyname()
		{
			return familyname;
		}

		[LineNumberTable(new byte[]
		{
			159, 99, 130, 108, 140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AddressType;>;")]
		public virtual List getAddresses()
		{
			// A new instance returns an empty address list here, never null.
			if (addresses == null)
			{
				addresses = new ArrayList();
			}
			return addresses;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/TelecomType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 92, 162, 108, 140
		})]
		public virtual List getTelecoms()
		{
			// Creates the telecom list on first call; later calls return that list unchanged.
			if (telecoms == null)
			{
				telecoms = new ArrayList();
			}
			return telecoms;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			GetObjectData(param1, param2);
		}

		[HideFromJava]
		protected PersonTypeLight(SerializationInfo i, StreamingContext l)
		{
			// The helper restores the fields, lists included, from the SerializationInfo.
			ikvm.@internal.Serialization.readObject(this, i);
		}
		// Written as repeated id elements and required by the schema; an empty list is not
		// rejected by this class.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id", "required", true })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDPATIENT;>;")]
		protected internal List ids;

		// No required flag, unlike firstnames in PersonType, so a light person may have no first
		// name.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "firstname" })]
		protected internal List firstnames;

		// Has no annotation, yet FIELD access still binds it as an optional familyname element.
		protected internal string familyname;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/AddressType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "address" })]
		protected internal List addresses;

		// Each telecom entry is written as its own telecom element.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "telecom" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/TelecomType;>;")]
		protected internal List telecoms;

		private const long serialVersionUID = 1L;
	}
}
