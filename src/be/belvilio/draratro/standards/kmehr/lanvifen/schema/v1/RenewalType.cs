/*
 * Holds an optional free text, a decimal number and a duration as three child elements, written in
 * the order text, decimal, duration. With field access, JAXB binds the fields themselves. The
 * getters and setters only read and write the fields without checks, so any of the three may be
 * null, and a null field is then left out of the element. Java and .NET serialization both
 * delegate to the IKVM helper, which writes and reads the fields.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;

namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[XmlType(name="renewalType", propOrder=new string[] { "text", "decimal", "duration"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[Implements(new string[] {"java.io.Serializable"})]
[System.Serializable]
public class RenewalType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Version stamp for Java serialization; it must stay unchanged to read stored instances.
		private const long serialVersionUID = 1L;

		protected internal be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType text;

		// Stored as a BigDecimal, so the value keeps its exact digits and scale; 1.50 and 1.5
		// remain different values.
		protected internal BigDecimal @decimal;

		protected internal DurationType duration;

		[LineNumberTable(new byte[]
		{
		159, 122, 66, 
		104
		})]
		public virtual void setText(be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType value)
		{
			this.text = value;
		}

		[LineNumberTable(92)]
		public virtual BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		[LineNumberTable(new byte[]
		{
		159, 116, 66, 
		104
		})]
		public virtual void setDecimal(BigDecimal value)
		{
			this.@decimal = value;
		}

		[LineNumberTable(116)]
		public virtual DurationType getDuration()
		{
			return this.duration;
		}

		[LineNumberTable(new byte[]
		{
		159, 110, 66, 
		104
		})]
		public virtual void setDuration(DurationType value)
		{
			this.duration = value;
		}

		[LineNumberTable(68)]
		public virtual be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType getText()
		{
			return this.text;
		}

		[LineNumberTable(50)]
		public RenewalType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RenewalType obj)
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

		// Chains to the default constructor before the helper restores text, decimal and duration
		// from info.
		[HideFromJava]
		protected RenewalType(SerializationInfo info, StreamingContext context) : this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param1, StreamingContext param2)
		{
			this.GetObjectData(param1, param2);
		}
	}
}
