/*
 * Holds an XML element of schema type CD-STANDARD: text content in value, plus the attributes S,
 * SV, DN and L as separate string fields. The XML binding works on the fields directly because
 * access is FIELD, so the getters are not on that path. getS and getL substitute fixed fallbacks
 * for null, and the other getters return fields as stored. .NET binary serialization is supported
 * by GetObjectData and a matching protected constructor, which delegate to the runtime's
 * serialization helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="CD-STANDARD", propOrder=new string[] {"value"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class CDSTANDARD : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; changing it breaks loading of older serialized
		// instances.
		const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public CDSTANDARD() :
				base()
		{
		}
		
		// Text content of the element. It is the only entry in propOrder because every other field
		// maps to an attribute.
		[global::javax.xml.bind.annotation.XmlValueAttribute()]
		protected internal string value;
		
		// Required by the schema, yet null until set or parsed. getS hides the null behind a
		// fallback.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="S", required=true)]
		protected internal string s;
		
		// Required by the schema with no fallback, so getSV can return null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SV", required=true)]
		protected internal string sv;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="DN")]
		protected internal string dn;
		
		// Language token. The collapsing adapter strips surrounding whitespace and merges inner
		// runs when parsing.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;
		
		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual string getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 162, 104})]
		public virtual void  setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 118, 162, 108, 135})]
		public virtual string getS()
		{
			// Reports "CD-STANDARD" when S is null, without writing that value into the field.
			if (this.s == null)
			{
				return "CD-STANDARD";
			}
			else
			{
				return this.s;
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 114, 162, 104})]
		public virtual void  setS(string value)
		{
			this.s = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual string getSV()
		{
			return this.sv;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 162, 104})]
		public virtual void  setSV(string value)
		{
			this.sv = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual string getDN()
		{
			return this.dn;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 102, 162, 104})]
		public virtual void  setDN(string value)
		{
			this.dn = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 99, 162, 108, 135})]
		public virtual string getL()
		{
			// Reports "en" for an unset L; the field keeps its null.
			if (this.l == null)
			{
				return "en";
			}
			else
			{
				return this.l;
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 95, 162, 104})]
		public virtual void  setL(string value)
		{
			this.l = value;
		}
		// Serializes the fields into info via the runtime helper. It pairs with the protected
		// constructor that reads them back.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Routes the interface call to the overridable protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Restores the fields from info that GetObjectData filled.
		[global::IKVM.Attributes.HideFromJava]
		protected CDSTANDARD(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		// Lets an instance be used directly where the Java Serializable type is required.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDSTANDARD i)
		{
			return new global::java.io.Serializable(i);
		}
	}
}
