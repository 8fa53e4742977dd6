/*
 * Holds one civil-state code for JAXB XML binding, with JAXB accessing the cd field directly. The
 * empty XmlType name makes this an anonymous schema type, declared inline inside its enclosing
 * element rather than as a named type. Java and .NET serialization both delegate to the IKVM
 * serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"cd"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class Civilstate : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Required in the schema, yet setCd performs no null check. A null value therefore sits
		// here unnoticed until the object is marshalled.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCIVILSTATE cd;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public Civilstate()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCIVILSTATE getCd()
		{
			return cd;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 98, 104})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDCIVILSTATE value)
		{
			cd = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Rebuilds an instance from .NET serialization data by letting the IKVM helper read back
		// the fields that GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected Civilstate(SerializationInfo i, StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
		
		// Forwards to the protected virtual GetObjectData, so overriding that method in a subclass
		// is the single place to change serialized output.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
