/*
 * Holds one transaction: its ids, codes, date, time, author, two flags and a mixed list of content
 * entries, bound to XML by field in propOrder sequence. The three lists have only getters, which
 * create them on first use, so callers add to them in place, as the example does with codes and
 * items. Scalar parts are get/set pairs that store what they are given, and the flags are bools
 * that default to false. .NET serialization copies every instance field by name.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="transactionType", propOrder=new string[]{"ids", "cds", "date", "time", "author", "iscomplete", "isvalidated", "headingsAndItemsAndTexts"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class TransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The list is untyped, and each entry is written as an id element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="id", required=true)]
		protected internal global::java.util.List ids;
		
		// Entries are written as cd elements; the example casts the first one back to
		// CDTRANSACTION, which holds only because that is what it added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTION;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="cd", required=true)]
		protected internal global::java.util.List cds;
		
		// A required date stored as a DateTime and turned into a string by the date adapter for
		// XML.
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime date;
		
		[global::javax.xml.bind.annotation.XmlElement(required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlTimeNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="time")]
		protected internal global::org.joda.time.DateTime time;
		
		// The author is required in XML, but here it is a plain reference, and setAuthor(null) is
		// accepted.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType author;
		
		// An unannotated bool that is bound by name under field access and is false until set.
		protected internal bool iscomplete;
		
		protected internal bool isvalidated;
		
		// One list holds four element kinds; when writing, the element name is chosen from each
		// entry's type (HeadingType as heading, ItemType as item, TextType as text,
		// TextWithLayoutType as text-with-layout), so the order of mixed entries is kept. Readers
		// must check or cast each entry themselves.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="heading", type=typeof(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.HeadingType))]
		[global::javax.xml.bind.annotation.XmlElement(name="item", type=typeof(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.ItemType))]
		[global::javax.xml.bind.annotation.XmlElement(name="text", type=typeof(global::be.belvilio.draratro.standards.kmehr.lanvifen.dt.v1.TextType))]
		[global::javax.xml.bind.annotation.XmlElement(name="text-with-layout", type=typeof(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.TextWithLayoutType))]
		protected internal global::java.util.List headingsAndItemsAndTexts;
		
		// All references start null and both flags false.
		public TransactionType()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			// The first call creates the id list and stores it; later calls return that same list.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/lanvifen/cd/v1/CDTRANSACTION;>;")]
		public virtual global::java.util.List getCds()
		{
			// The same lazy pattern is used for the codes.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}
		
		public virtual global::org.joda.time.DateTime getDate() => date;
		
		public virtual void setDate(global::org.joda.time.DateTime value) => date = value;
		
		public virtual global::org.joda.time.DateTime getTime() => time;
		
		public virtual void setTime(global::org.joda.time.DateTime value) => time = value;
		
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType getAuthor() => author;
		
		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType value) => author = value;
		
		// Returns false on a new transaction, since bool fields default to false.
		public virtual bool isIscomplete() => iscomplete;
		
		public virtual void setIscomplete(bool value) => iscomplete = value;
		
		public virtual bool isIsvalidated() => isvalidated;
		
		public virtual void setIsvalidated(bool value) => isvalidated = value;
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getHeadingsAndItemsAndTexts()
		{
			// Entries added to the returned list land directly in the transaction, and size()
			// counts all four kinds together.
			if (headingsAndItemsAndTexts == null)
			{
				headingsAndItemsAndTexts = new global::java.util.ArrayList();
			}
			return headingsAndItemsAndTexts;
		}
		
		// Null converts to null; any other instance is cast to java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransactionType i) => i == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(i);
		
		// Writes each instance field by name, so both flags go in as bool values and lists never
		// requested go in as null.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
		
		// Restores each field by name; GetValue throws when a name is missing.
		[global::IKVM.Attributes.HideFromJava]
		protected TransactionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
