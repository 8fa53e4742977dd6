/*
 * Pairs a decimal amount with a time unit; both are required elements written in that order. The
 * getters and setters store and return references unchanged, so a TimeunitType passed in stays
 * shared with the caller. .NET serialization copies both fields by name.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="timequantityType", propOrder=new string[]{"decimal", "unit"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class TimequantityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The @ prefix is needed because decimal is a C# keyword; the field's name, and therefore
		// its serialized name, is still decimal.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::java.math.BigDecimal @decimal;
		
		// The unit carries its meaning through the code returned by TimeunitType.getCd.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TimeunitType unit;
		
		// Both fields start null even though the XML marks them required.
		public TimequantityType()
		{
		}
		
		public virtual global::java.math.BigDecimal getDecimal() => @decimal;
		
		public virtual void setDecimal(global::java.math.BigDecimal value) => @decimal = value;
		
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TimeunitType getUnit() => unit;
		
		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TimeunitType value) => unit = value;
		
		// Null converts to null; any other instance is cast to java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TimequantityType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		// Writes the amount and the unit under their field names.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		[global::IKVM.Attributes.HideFromJava]
		protected TimequantityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
