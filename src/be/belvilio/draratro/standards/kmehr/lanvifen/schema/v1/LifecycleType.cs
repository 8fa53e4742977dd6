/*
 * Holds a single cd value of type CDLIFECYCLE and maps it to XML through JAXB and to .NET and Java
 * serialization through IKVM. Access is FIELD, so JAXB reads and writes the cd field directly and
 * the getter and setter serve other callers only. Serialization runs through the GetObjectData
 * pair and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using IKVM.Attributes;
using java.io;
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
		"lifecycleType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"cd"
		}
	})]
	public class LifecycleType : object, Serializable.__Interface, ISerializable
	{
		// Java serialization version; changing it makes streams written with the old value fail to
		// deserialize.
		private const long serialVersionUID = 1L;

		// Marked required in the binding, but setCd accepts null and nothing here checks it.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required", 
			true
		})]
		protected internal CDLIFECYCLE cd;

		[LineNumberTable((ushort)44)]
		public LifecycleType()
		{
		}

		[LineNumberTable((ushort)61)]
		public virtual CDLIFECYCLE getCd()
		{
			return cd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setCd(CDLIFECYCLE value)
		{
			cd = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(LifecycleType i)
		{
			Serializable result;
			// Wraps the instance in the Serializable struct so it can be passed where
			// java.io.Serializable is expected.
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected LifecycleType(SerializationInfo i, StreamingContext l)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
