/*
 * Holds a message header as a mutable object bound to XML through its fields, with propOrder
 * fixing the element order: standard, id, date, time, sender, recipient, acknowledgment. Single
 * parts are get/set pairs that store and return the reference as given. The id and recipient lists
 * have only getters, which create the list on first use, so callers fill them in place. Date and
 * time are DateTime values that adapters turn into strings for XML, and .NET serialization copies
 * every instance field by name in both directions.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="headerType", propOrder=new string[]{"standard", "ids", "date", "time", "sender", "recipients", "acknowledgment"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class HeaderType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// A constant rather than an instance field, so the field-by-field serializer used below
		// leaves it out.
		private const long serialVersionUID = 1L;
		
		// required marks the element as mandatory for XML binding only; setStandard still accepts
		// null.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.StandardType standard;
		
		// The list is untyped, so the IDKMEHR element type in the signature is not checked on add;
		// each entry is written as an id element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="id", required=true)]
		protected internal global::java.util.List ids;
		
		// The field holds a DateTime but is bound as a string through the date adapter, which
		// decides the text that is written and read back.
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime date;
		
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="time")]
		protected internal global::org.joda.time.DateTime time;
		
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SenderType sender;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/RecipientType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="recipient", required=true)]
		protected internal global::java.util.List recipients;
		
		// Under field access this unannotated field is still bound, as an optional element named
		// after the field.
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AcknowledgmentType acknowledgment;
		
		// All fields start null, including both lists until their getters run.
		public HeaderType()
		{
		}
		
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.StandardType getStandard() => standard;
		
		public virtual void setStandard(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.StandardType value) => standard = value;
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			// The first call creates the list and stores it, and later calls return that same
			// instance, so anything added through it stays in the header.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}
		
		public virtual global::org.joda.time.DateTime getDate() => date;
		
		public virtual void setDate(global::org.joda.time.DateTime value) => date = value;
		
		public virtual global::org.joda.time.DateTime getTime() => time;
		
		public virtual void setTime(global::org.joda.time.DateTime value) => time = value;
		
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SenderType getSender() => sender;
		
		public virtual void setSender(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.SenderType value) => sender = value;
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/schema/v1/RecipientType;>;")]
		public virtual global::java.util.List getRecipients()
		{
			// Same lazy pattern as the id list; a header whose recipients are never requested
			// keeps a null field.
			if (recipients == null)
			{
				recipients = new global::java.util.ArrayList();
			}
			return recipients;
		}
		
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AcknowledgmentType getAcknowledgment() => acknowledgment;
		
		public virtual void setAcknowledgment(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AcknowledgmentType value) => acknowledgment = value;
		
		// Null converts to null; any other header is cast to the Java interface it implements.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HeaderType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		// Writes each instance field of the object and its bases under its name, so null fields
		// and lists not yet created are written as null.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		// The explicit interface method forwards to the virtual one, so a subclass can override
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// Reads each field back under the name it was written with; SerializationInfo.GetValue
		// throws if a name is missing from the data.
		[global::IKVM.Attributes.HideFromJava]
		protected HeaderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
