/*
 * Lists the HcpartyType entries that make up a sender, each written as a repeated hcparty child
 * element. JAXB binds the list field directly. The field is exposed only through a getter that
 * creates it on demand, so entries are added or removed on the returned list. Serialization goes
 * through the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[XmlType(name="senderType", propOrder=new string[] { "hcparties"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[Implements(new string[] {"java.io.Serializable"})]
[System.Serializable]
public class SenderType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each list entry becomes one hcparty element; required=true declares that at least one is
		// expected, but nothing here checks the count.
		[XmlElement(name="hcparty", required=true), Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		protected internal List hcparties;

		[LineNumberTable(new byte[]
		{
		159, 123, 130, 
		108, 140
		}), Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		public virtual List getHcparties()
		{
			// Lazy creation: the first call makes an empty ArrayList, and every later call returns
			// that same list, so two callers see each other's additions.
			if (this.hcparties == null)
			{
				this.hcparties = new ArrayList();
			}
			return this.hcparties;
		}

		[LineNumberTable(47)]
		public SenderType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(SenderType obj)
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

		[HideFromJava]
		protected SenderType(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			this.GetObjectData(param1, param2);
		}
	}
}
