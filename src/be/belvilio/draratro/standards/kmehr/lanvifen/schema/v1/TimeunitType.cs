/*
 * Wraps a single required CDTIMEUNIT code as the cd element, so that a time unit is expressed
 * through that code list; TimequantityType holds one as its unit. The get and set methods store
 * the reference as given. .NET serialization writes and reads the cd field by name.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="timeunitType", propOrder=new string[]{"cd"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class TimeunitType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The code object is shared, not copied: setCd keeps the caller's instance.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNIT cd;
		
		// cd stays null until setCd is called.
		public TimeunitType()
		{
		}
		
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNIT getCd() => cd;
		
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDTIMEUNIT value) => cd = value;
		
		// Null converts to null; any other instance is cast to java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TimeunitType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// Reads cd back by name; data without that name makes GetValue throw.
		[global::IKVM.Attributes.HideFromJava]
		protected TimeunitType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
