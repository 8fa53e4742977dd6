/*
 * Holds one dosage instruction as an anonymous JAXB-bound XML element: free text, low and high
 * amounts, an administration unit and a nested takes element. Each value sits in a field with a
 * plain getter and setter that store and return it without checks. JAXB reads and writes the
 * fields directly, in the order text, low, high, unit, takes. IKVM's Java-style reader and writer
 * carry the same fields through .NET serialization.
 */
using System;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using System.Security;
using IKVM.Attributes;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	/// <summary>
	/// The empty type name makes this an anonymous XML type, so it appears only inline inside its
	/// enclosing element and not as a named schema type.
	/// </summary>
	[Serializable]
	[XmlType(Name="", PropOrder=new string[]
	{
		"text",
		"low",
		"high",
		"unit",
		"takes"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Posology : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(65)]
		public Posology()
		{
		}

		[LineNumberTable(85)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getText()
		{
			return this.text;
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			98,
			104
		})]
		public virtual void setText(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
		{
			this.text = value;
		}

		[LineNumberTable(109)]
		public virtual BigDecimal getLow()
		{
			return this.low;
		}

		// The value is stored as given, and setHigh does not check it either, so nothing here
		// keeps low at or below high.
		[LineNumberTable(new byte[]
		{
			159,
			112,
			98,
			104
		})]
		public virtual void setLow(BigDecimal value)
		{
			this.low = value;
		}

		[LineNumberTable(133)]
		public virtual BigDecimal getHigh()
		{
			return this.high;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			98,
			104
		})]
		public virtual void setHigh(BigDecimal value)
		{
			this.high = value;
		}

		[LineNumberTable(157)]
		public virtual AdministrationunitType getUnit()
		{
			return this.unit;
		}

		[LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			104
		})]
		public virtual void setUnit(AdministrationunitType value)
		{
			this.unit = value;
		}

		[LineNumberTable(181)]
		public virtual Takes getTakes()
		{
			return this.takes;
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			98,
			104
		})]
		public virtual void setTakes(Takes value)
		{
			this.takes = value;
		}

		// Copies only the reference into the IKVM Serializable struct, so the object can be passed
		// where java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator Serializable(Posology obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		// Writes the fields through IKVM's Java serialization writer; the protected constructor
		// below must read them back with the matching reader.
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
		protected Posology(SerializationInfo info, StreamingContext streamingContext)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Java serialization version; changing it makes data written with the old value
		// unreadable.
		private const long serialVersionUID = 1L;

		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType text;

		protected internal BigDecimal low;

		protected internal BigDecimal high;

		protected internal AdministrationunitType unit;

		protected internal Takes takes;
	}
}
