/*
 * Pairs an exact decimal amount with an optional unit as the XML type quantityType, bound by JAXB
 * field by field in the order decimal, unit. Setters store values without checks. IKVM's
 * Java-style reader and writer carry the object through .NET serialization.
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
	[Serializable]
	[XmlType(Name="quantityType", PropOrder=new string[]
	{
		"decimal",
		"unit"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class QuantityType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(46)]
		public QuantityType()
		{
		}

		[LineNumberTable(64)]
		public virtual BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		// BigDecimal keeps both digits and scale, so 1.50 and 1.5 are stored as distinct values,
		// exactly as passed in.
		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setDecimal(BigDecimal value)
		{
			this.@decimal = value;
		}

		[LineNumberTable(88)]
		public virtual UnitType getUnit()
		{
			return this.unit;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setUnit(UnitType value)
		{
			this.unit = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(QuantityType obj)
		{
			Serializable result;
			result.__ref = obj;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.writeObject(this, info);

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext streamingContext)
		{
			this.GetObjectData(info, streamingContext);
		}

		[HideFromJava]
		protected QuantityType(SerializationInfo info, StreamingContext streamingContext)
		 => ikvm.@internal.Serialization.readObject(this, info);
		private const long serialVersionUID = 1L;

		// The @ only escapes the C# keyword; the XML element is still named decimal. It is marked
		// required, while unit is not.
		[XmlElement(Required=true)]
		protected internal BigDecimal @decimal;

		protected internal UnitType unit;
	}
}
