/*
 * Holds an optional date and an optional time, each kept as a DateTime and bound to XML as a
 * string through its adapter, in the order date then time. Both are plain get/set pairs that store
 * the reference given, and either may stay null. .NET serialization copies the two fields by name
 * through ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="momentType", propOrder=new string[]{"date", "time"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class MomentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// There is no required flag here, unlike the header's date, so the element may be absent
		// and the field null.
		[global::javax.xml.bind.annotation.XmlElement(type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime date;
		
		[global::javax.xml.bind.annotation.XmlElement(type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="time")]
		protected internal global::org.joda.time.DateTime time;
		
		// Both fields start null.
		public MomentType()
		{
		}
		
		public virtual global::org.joda.time.DateTime getDate() => date;
		
		public virtual void setDate(global::org.joda.time.DateTime value) => date = value;
		
		public virtual global::org.joda.time.DateTime getTime() => time;
		
		public virtual void setTime(global::org.joda.time.DateTime value) => time = value;
		
		// Null converts to null; any other instance is cast to java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MomentType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// Restores date and time by field name; data lacking either name makes GetValue throw.
		[global::IKVM.Attributes.HideFromJava]
		protected MomentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
