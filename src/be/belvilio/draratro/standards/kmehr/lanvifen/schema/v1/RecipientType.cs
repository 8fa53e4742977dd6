/*
 * Holds a list of HcpartyType entries and a dummyFriend string as the XML type recipientType. The
 * list has no setter. getHcparties creates it on first call and returns the live list for callers
 * to add to. JAXB binds the fields directly, writing the hcparty elements before dummyFriend.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[XmlType(Name="recipientType", PropOrder=new string[]
	{
		"hcparties",
		"dummyFriend"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RecipientType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(51)]
		public RecipientType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		public virtual List getHcparties()
		{
			// Lazy creation keeps the getter from returning null, and callers must add through the
			// returned list because no setter exists.
			if (this.hcparties == null)
			{
				this.hcparties = new ArrayList();
			}
			return this.hcparties;
		}

		[LineNumberTable(98)]
		public virtual string getDummyFriend()
		{
			return this.dummyFriend;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setDummyFriend(string value)
		{
			this.dummyFriend = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RecipientType obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		{
			this.GetObjectData(info, streamingContext);
		}

		[HideFromJava]
		protected RecipientType(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);

		private const long serialVersionUID = 1L;

		// Required marks the hcparty element as required in the binding. The list can still be
		// empty, and no code here checks its size.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		[XmlElement(Name="hcparty", Required=true)]
		protected internal List hcparties;

		// Without an XmlElement attribute, JAXB names the element after the field and treats it as
		// optional.
		protected internal string dummyFriend;
	}
}
