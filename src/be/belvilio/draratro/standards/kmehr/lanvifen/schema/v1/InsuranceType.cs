/*
 * Holds one insurance record as a mutable data object that an XML binder fills and reads directly
 * through its fields, since the access type is FIELD rather than the accessors. The propOrder list
 * fixes the order in which the thirteen elements are written, so a new field must be added there
 * as well. Every setter stores its argument with no checks, so null or malformed values go
 * unnoticed until the XML is produced or validated. The personal-part list is the only member
 * without a setter: callers add to the list its getter returns. .NET serialization is routed
 * through IKVM's Java serialization helpers so the object can also act as a java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using be.belvilio.draratro.standards.kmehr.lanvifen.id.v1;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.util;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "insuranceType", propOrder = new string[] { "id", "membership", "siscard", "begindate", "enddate", "cg1", "cg2", "socialfranchiseperiod1", "socialfranchiseperiod2", "personalparts", "thirdpayercontract", "begindatepayment", "approvalnumber" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class InsuranceType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// Java serialization version; changing it makes instances serialized under the old value
		// fail to deserialize.
		private const long serialVersionUID = 1L;

		// Required only by the schema mapping; setId accepts null, so nothing here stops an empty
		// id.
		[XmlElement(required = true)]
		protected internal IDINSURANCE id;

		[XmlElement(required = true)]
		protected internal string membership;

		protected internal string siscard;

		// Stored as a Joda DateTime but written as a string of schema type date, converted in both
		// directions by XmlDateNoTzAdapter.
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		[XmlElement(type = typeof(string))]
		protected internal org.joda.time.DateTime begindate;

		[XmlSchemaType(name = "date")]
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime enddate;

		protected internal string cg1;

		protected internal string cg2;

		protected internal string socialfranchiseperiod1;

		protected internal string socialfranchiseperiod2;

		// Each list item is written as its own repeated personalpart element, with no surrounding
		// wrapper element.
		[XmlElement(name = "personalpart")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Personalpart;>;")]
		protected internal List personalparts;

		protected internal Thirdpayercontract thirdpayercontract;

		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(name = "date")]
		[XmlElement(type = typeof(string))]
		protected internal org.joda.time.DateTime begindatepayment;

		protected internal string approvalnumber;

		// Leaves every field null, including the two marked required, which must be set before
		// marshalling to produce schema-valid output.
		[LineNumberTable((ushort)97)]
		public InsuranceType()
		{
		}

		[LineNumberTable((ushort)137)]
		public virtual IDINSURANCE getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 105, 98, 104 })]
		public virtual void setId(IDINSURANCE value)
		{
			id = value;
		}

		[LineNumberTable((ushort)161)]
		public virtual string getMembership()
		{
			return membership;
		}

		[LineNumberTable(new byte[] { 159, 99, 98, 104 })]
		public virtual void setMembership(string value)
		{
			membership = value;
		}

		[LineNumberTable((ushort)185)]
		public virtual string getSiscard()
		{
			return siscard;
		}

		[LineNumberTable(new byte[] { 159, 93, 98, 104 })]
		public virtual void setSiscard(string value)
		{
			siscard = value;
		}

		[LineNumberTable((ushort)209)]
		public virtual org.joda.time.DateTime getBegindate()
		{
			return begindate;
		}

		[LineNumberTable(new byte[] { 159, 87, 98, 104 })]
		public virtual void setBegindate(org.joda.time.DateTime value)
		{
			begindate = value;
		}

		[LineNumberTable((ushort)233)]
		public virtual org.joda.time.DateTime getEnddate()
		{
			return enddate;
		}

		[LineNumberTable(new byte[] { 159, 81, 98, 104 })]
		public virtual void setEnddate(org.joda.time.DateTime value)
		{
			enddate = value;
		}

		[LineNumberTable((ushort)257)]
		public virtual string getCg1()
		{
			return cg1;
		}

		[LineNumberTable(new byte[] { 159, 75, 98, 104 })]
		public virtual void setCg1(string value)
		{
			cg1 = value;
		}

		[LineNumberTable((ushort)281)]
		public virtual string getCg2()
		{
			return cg2;
		}

		[LineNumberTable(new byte[] { 159, 69, 98, 104 })]
		public virtual void setCg2(string value)
		{
			cg2 = value;
		}

		[LineNumberTable((ushort)305)]
		public virtual string getSocialfranchiseperiod1()
		{
			return socialfranchiseperiod1;
		}

		[LineNumberTable(new byte[] { 159, 63, 98, 104 })]
		public virtual void setSocialfranchiseperiod1(string value)
		{
			socialfranchiseperiod1 = value;
		}

		[LineNumberTable((ushort)329)]
		public virtual string getSocialfranchiseperiod2()
		{
			return socialfranchiseperiod2;
		}

		[LineNumberTable(new byte[] { 159, 57, 98, 104 })]
		public virtual void setSocialfranchiseperiod2(string value)
		{
			socialfranchiseperiod2 = value;
		}

		[LineNumberTable(new byte[] { 159, 51, 162, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/Personalpart;>;")]
		public virtual List getPersonalparts()
		{
			// Created on first access so callers never receive null; the list returned is the
			// field itself, so items added to it are what gets marshalled.
			if (personalparts == null)
			{
				personalparts = new ArrayList();
			}
			return personalparts;
		}

		[LineNumberTable((ushort)382)]
		public virtual Thirdpayercontract getThirdpayercontract()
		{
			return thirdpayercontract;
		}

		[LineNumberTable(new byte[] { 159, 44, 130, 104 })]
		public virtual void setThirdpayercontract(Thirdpayercontract value)
		{
			thirdpayercontract = value;
		}

		[LineNumberTable((ushort)406)]
		public virtual org.joda.time.DateTime getBegindatepayment()
		{
			return begindatepayment;
		}

		[LineNumberTable(new byte[] { 159, 38, 130, 104 })]
		public virtual void setBegindatepayment(org.joda.time.DateTime value)
		{
			begindatepayment = value;
		}

		[LineNumberTable((ushort)430)]
		public virtual string getApprovalnumber()
		{
			return approvalnumber;
		}

		[LineNumberTable(new byte[] { 159, 32, 130, 104 })]
		public virtual void setApprovalnumber(string value)
		{
			approvalnumber = value;
		}

		// Lets the instance be passed where IKVM expects a java.io.Serializable value by wrapping
		// this same reference, not a copy.
		[HideFromJava]
		public static implicit operator java.io.Serializable(InsuranceType i)
		{
			java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Hands field writing to IKVM's writeObject so .NET serialization stores the same state
		// Java serialization would; the explicit ISerializable method below forwards here, letting
		// subclasses override it.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor called by .NET formatters; it restores state with
		// readObject, the counterpart of what GetObjectData wrote.
		[HideFromJava]
		protected InsuranceType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
