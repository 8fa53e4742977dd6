/*
 * Holds an XML element of schema type CD-STENT-BRIDGETYPE. Its text content is not a free string
 * but one of the constants in CDSTENTBRIDGETYPEvalues, and its attributes S, SV, SL, DN and L are
 * plain strings. With FIELD access the XML binding fills and reads the fields directly. The
 * binding maps the element text to a constant through the XML spellings declared on that enum.
 * getS and getL return fixed fallbacks for null fields, and the remaining getters return what is
 * stored. .NET binary serialization runs through GetObjectData and the protected constructor,
 * which hand the work to the runtime helpers.
 */
namespace be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="CD-STENT-BRIDGETYPE", propOrder=new string[] {"value"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class CDSTENTBRIDGETYPE : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; a different value rejects instances serialized
		// earlier.
		const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDSTENTBRIDGETYPE() :
				base()
		{
		}
		
		// Holds an enum constant rather than text. Parsing "lima" gives LIMA, and writing LIMA
		// emits "lima".
		[global::javax.xml.bind.annotation.XmlValueAttribute()]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues value;
		
		// Required by the schema but nullable here; getS supplies "CD-STENT-BRIDGETYPE" when it is
		// missing.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="S", required=true)]
		protected internal string s;
		
		// Required in the schema with no fallback, so getSV returns null when unset.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SV", required=true)]
		protected internal string sv;
		
		// Optional attribute present in this type and absent from the plain-string code types. It
		// has no fallback.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="SL")]
		protected internal string sl;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="DN")]
		protected internal string dn;
		
		// Language token. The collapsing adapter trims and compacts whitespace while parsing.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;
		
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 130, 104})]
		public virtual void  setValue(global::be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1.CDSTENTBRIDGETYPEvalues value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 130, 108, 135})]
		public virtual string getS()
		{
			// An unset S is reported as the type's own schema name; the field stays null.
			if (this.s == null)
			{
				return "CD-STENT-BRIDGETYPE";
			}
			else
			{
				return this.s;
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 113, 130, 104})]
		public virtual void  setS(string value)
		{
			this.s = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual string getSV()
		{
			return this.sv;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 107, 130, 104})]
		public virtual void  setSV(string value)
		{
			this.sv = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual string getSL()
		{
			return this.sl;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 101, 130, 104})]
		public virtual void  setSL(string value)
		{
			this.sl = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual string getDN()
		{
			return this.dn;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 95, 130, 104})]
		public virtual void  setDN(string value)
		{
			this.dn = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 130, 108, 135})]
		public virtual string getL()
		{
			// An unset L is reported as "en" without changing the field.
			if (this.l == null)
			{
				return "en";
			}
			else
			{
				return this.l;
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 88, 130, 104})]
		public virtual void  setL(string value)
		{
			this.l = value;
		}
		// Copies the fields, including the enum-valued one, into info through the runtime helper.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards the interface call so that subclass overrides of the protected method take
		// effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Counterpart of GetObjectData; it repopulates the fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected CDSTENTBRIDGETYPE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		// Allows passing an instance where the Java Serializable type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CDSTENTBRIDGETYPE i)
		{
			return new global::java.io.Serializable(i);
		}
	}
}
