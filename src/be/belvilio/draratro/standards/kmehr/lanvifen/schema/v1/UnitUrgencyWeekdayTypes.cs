/*
 * Four XML-bound value holders. UnitType, UrgencyType and WeekdayType each wrap one required cd
 * element of a code type. Weekday extends WeekdayType and adds an optional weeknumber. With FIELD
 * access, the JAXB binder reads and writes the protected fields directly, in propOrder sequence,
 * rather than going through the getters and setters. Each class also supports .NET ISerializable
 * by handing the whole object to IKVM's Serialization.writeObject and readObject, and converts
 * implicitly to java.io.Serializable. None of the setters validates its input, so any value,
 * including null, is stored as given.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	/// <summary>
	/// Maps to the schema type unitType, whose content is only the cd element.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="unitType", propOrder=new string[]{"cd"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class UnitType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization compares this stamp when reading a stream, so changing it makes
		// previously written streams unreadable.
		private const long serialVersionUID = 1L;
		
		// required=true only describes the schema; nothing in this class stops cd from staying
		// null.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDUNIT cd;
		
		[global::IKVM.Attributes.LineNumberTable(46)]
		public UnitType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the cd property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDUNIT getCd() => cd;
		
		/// <summary>
		/// <para>Sets the value of the cd property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDUNIT value) => cd = value;
		
		// A null UnitType becomes a null Serializable; any other instance goes through
		// Serializable.Cast, so callers never see a cast failure on null.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UnitType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		// The whole object is passed to writeObject, which fills info itself. The method is
		// virtual, so a subclass inherits this behaviour without restating it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		// The explicit interface member forwards to the virtual method, so the runtime's call
		// reaches any override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// The runtime calls this constructor during deserialization, and readObject restores the
		// fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected UnitType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
	
	/// <summary>
	/// Same shape as UnitType, but bound to urgencyType with a CDURGENCY code.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="urgencyType", propOrder=new string[]{"cd"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class UrgencyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization checks this value on read, and changing it breaks compatibility with
		// earlier streams.
		private const long serialVersionUID = 1L;
		
		// Marked mandatory for the schema, but neither the constructor nor setCd enforces a value.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDURGENCY cd;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public UrgencyType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the cd property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDURGENCY getCd() => cd;
		
		/// <summary>
		/// <para>Sets the value of the cd property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 98, 104})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDURGENCY value) => cd = value;
		
		// Null maps to null, and anything else is wrapped by Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UrgencyType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		// Serialization is delegated entirely to writeObject, and the virtual dispatch lets
		// subclasses reuse it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		// This forwards the interface call to the overridable method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// This is the deserialization constructor, and readObject fills the fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected UrgencyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
	/// <summary>
	/// The empty type name makes this an anonymous XML type. propOrder lists only weeknumber
	/// because cd is inherited and ordered by WeekdayType.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"weeknumber"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class Weekday : WeekdayType, global::java.io.Serializable.__Interface
	{
		
		// This class keeps its own serialization stamp, separate from the one in WeekdayType.
		private const long serialVersionUID = 1L;
		
		// The schema says positiveInteger, but BigInteger also holds zero and negatives, and
		// nothing here rejects them. Without XmlElement(required=true), the element is optional.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
		protected internal global::java.math.BigInteger weeknumber;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public Weekday()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the weeknumber property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::java.math.BigInteger getWeeknumber() => weeknumber;
		
		/// <summary>
		/// <para>Sets the value of the weeknumber property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 104})]
		public virtual void setWeeknumber(global::java.math.BigInteger value) => weeknumber = value;
		
		// This repeats the base conversion so the operator also applies when the static type is
		// Weekday.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Weekday i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		// Weekday declares no GetObjectData of its own and relies on WeekdayType's, so this
		// constructor only chains to the base constructor, which calls readObject on this
		// instance.
		[global::IKVM.Attributes.HideFromJava]
		protected Weekday(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
	
	/// <summary>
	/// XmlSeeAlso registers Weekday, so a binding context built from WeekdayType can also marshal
	/// and unmarshal the subclass.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="weekdayType", propOrder=new string[]{"cd"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]{typeof(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Weekday)})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class WeekdayType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// This is the stamp Java serialization checks when reading; Weekday carries its own.
		private const long serialVersionUID = 1L;
		
		// The weekday code is required by the schema, but a null value is still accepted by setCd.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDWEEKDAY cd;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public WeekdayType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the cd property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDWEEKDAY getCd() => cd;
		
		/// <summary>
		/// <para>Sets the value of the cd property.</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 66, 104})]
		public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDWEEKDAY value) => cd = value;
		
		// A null argument yields null; otherwise Serializable.Cast wraps the instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(WeekdayType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);

		// Being virtual, this is also the serialization path for Weekday, which writes its
		// weeknumber field through the same writeObject call.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		// The explicit interface member forwards to the virtual method so subclasses are included.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// Both this type and Weekday deserialize through here, and readObject restores the fields
		// of the actual instance.
		[global::IKVM.Attributes.HideFromJava]
		protected WeekdayType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
