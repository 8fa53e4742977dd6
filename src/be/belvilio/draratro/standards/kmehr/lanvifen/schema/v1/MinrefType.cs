/*
 * Pairs a text with a decimal number for XML binding, in that element order, under field access.
 * Each field has a plain getter and setter with no checks, and serialization copies both fields by
 * name.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1;
using ikvm.@internal;
using java.io;
using java.math;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[Serializable]
	[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"minrefType",
			"propOrder",
			new object[]
			{
				(byte)91,
				"text",
				"decimal"
			}
		})]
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
	[Implements(new string[]
		{
			"java.io.Serializable"
		})]
	public class MinrefType : object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// These fields have no XmlElement annotations, so under field access they map to elements
		// named after the fields, text and decimal.
		protected internal TextType text;
		protected internal BigDecimal @decimal;

		public MinrefType()
		{
		}

		public virtual TextType getText()
		{
			return text;
		}

		public virtual void setText(TextType value)
		{
			text = value;
		}

		public virtual BigDecimal getDecimal()
		{
			return @decimal;
		}

		public virtual void setDecimal(BigDecimal value)
		{
			@decimal = value;
		}

		// Assigning the reference directly yields a wrapper holding null when the instance is
		// null, the same result the null check gives in the other model classes.
		[HideFromJava]
		public static implicit operator Serializable(MinrefType i)
		{
			Serializable result;
			result.__ref = i;
			return result;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext l)
		{
			Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Reads the serialized values back into text and decimal, which are the stored names of
		// those fields.
		[HideFromJava]
		protected MinrefType(SerializationInfo i, StreamingContext l)
		{
			Serialization.readObject(this, i);
		}
	}
}
