/*
 * Wraps a list of healthcare-party entries that JAXB writes as repeated hcparty elements. The list
 * is the only state. It has no setter and is created the first time getHcparties is called, after
 * which callers add entries to the returned list directly. Java and .NET serialization both
 * delegate to the IKVM helper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="confidentialityType", propOrder=new string[]{"hcparties"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class ConfidentialityType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// The element is marked required, yet the list may be null or empty in memory. Nothing
		// here checks that at least one party is present before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(name="hcparty", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		protected internal global::java.util.List hcparties;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public ConfidentialityType()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/HcpartyType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 130, 108, 140})]
		public virtual global::java.util.List getHcparties()
		{
			// Lazy creation means getHcparties never returns null. Every call returns the same
			// live list instance.
			if ((this.hcparties == null))
			{
				this.hcparties = new global::java.util.ArrayList();
			}
			return this.hcparties;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Deserialization constructor that repopulates the hcparties field through the IKVM
		// helper.
		[global::IKVM.Attributes.HideFromJava]
		protected ConfidentialityType(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
